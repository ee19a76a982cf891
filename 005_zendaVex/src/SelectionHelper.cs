using System.Collections.Generic;

namespace zendaVex
{
    /// <summary>
    /// Registros marcados en la columna de selección de una rejilla: identificador del registro y su manejador de fila.
    /// </summary>
    public class SelectionHelper<T>
    {
        private readonly Dictionary<T, int> _Seleccionados = new Dictionary<T, int>();

        public bool GetIsSelected(T id)
        {
            return _Seleccionados.ContainsKey(id);
        }

        public void SetIsSelected(int rowHandle, T id, bool seleccionado)
        {
            if (seleccionado)
                _Seleccionados[id] = rowHandle;
            else
                _Seleccionados.Remove(id);
        }

        public int GetSelectionCount()
        {
            return _Seleccionados.Count;
        }

        public IEnumerable<int> GetSelectedrwh()
        {
            return new List<int>(_Seleccionados.Values);
        }
    }
}
