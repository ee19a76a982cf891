using System;
using DevExpress.Xpf.Grid;
using DevExpress.Xpf.Editors;
using DevExpress.XtraEditors.DXErrorProvider;
using System.Diagnostics;
using System.Collections;
using System.Windows.Markup;
using System.Windows;
using System.Windows.Controls;

namespace zendaVex
{
    public class tsTableView : TableView
    {
        #region eventos

        public delegate void ValidaFilaEventHandler(object sender, GridRowValidationEventArgs e, ref Hashtable Errores);
        [field: DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private event ValidaFilaEventHandler ValidaFilaEvent;
        #endregion
        public tsTableView() : base()
        {
            ValidateRow += tsTableView_ValidateRow;
        }
        public event ValidaFilaEventHandler ValidaFila { add { ValidaFilaEvent = (ValidaFilaEventHandler)System.Delegate.Combine(ValidaFilaEvent, value); } remove { ValidaFilaEvent = (ValidaFilaEventHandler)System.Delegate.Remove(ValidaFilaEvent, value); } }

        private void tsTableView_ValidateRow(object sender, GridRowValidationEventArgs e)
        {
            tsGridControl gc = (tsGridControl)((tsTableView)sender).Grid;
            try
            {
                ErroresValidacion errv = gc.PropiedadesTS.ApCyvezo.ErroresValidacion;
                errv.LimpiarErrores("TSGC-" + gc.PropiedadesTS.NumeroObjeto.ToString() + ":");
                Hashtable ht = null;
                ValidaFilaEventHandler validaFilaEventHandler = ValidaFilaEvent;
                if (validaFilaEventHandler != null)
                {
                    validaFilaEventHandler(sender, e, ref ht);
                }
                if (!e.IsValid)
                {
                    if (ht != null)
                    {
                        foreach (DictionaryEntry d in ht)
                        {
                            errv.AgregaError(new ErrorValidacion("TSGC-" + gc.PropiedadesTS.NumeroObjeto.ToString() + ":" + Microsoft.VisualBasic.CompilerServices.Conversions.ToString(d.Key), sender, d.Value, null, ErrorType.Critical), e);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
            }
        }
    }
}
