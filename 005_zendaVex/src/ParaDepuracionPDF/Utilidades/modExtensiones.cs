using System.Collections.Generic;
using System.Windows;
using System.Windows.Media;

namespace zendaVex
{
    public static class modExtensiones
    {
        /// <summary>
        /// Añade a la lista (creándola si es nula) los descendientes visuales del tipo indicado.
        /// </summary>
        public static void ObtieneHijosDeTipo<T>(this DependencyObject padre, ref List<T> lista) where T : DependencyObject
        {
            if (lista == null) lista = new List<T>();
            for (int i = 0; i < VisualTreeHelper.GetChildrenCount(padre); i++)
            {
                var hijo = VisualTreeHelper.GetChild(padre, i);
                if (hijo is T t) lista.Add(t);
                ObtieneHijosDeTipo(hijo, ref lista);
            }
        }
    }
}
