using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Windows;
using System.Windows.Forms;
using System.Windows.Markup;
using Microsoft.Win32;


namespace zendaVex
{
    public class FilaExcel
    {

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private string _A;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private string _B;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private string _C;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private string _D;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private string _E;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private string _F;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private string _G;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private string _H;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private string _I;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private string _J;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private string _K;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private string _L;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private string _M;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private string _N;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private string _O;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private string _P;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private string _Q;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private string _R;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private string _S;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private string _T;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private string _U;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private string _V;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private string _W;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private string _X;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private string _Y;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private string _Z;

        public string A
        {
            get
            {
                return this._A;
            }
            set
            {
                this._A = value;
            }
        }

        public string B
        {
            get
            {
                return this._B;
            }
            set
            {
                this._B = value;
            }
        }

        public string C
        {
            get
            {
                return this._C;
            }
            set
            {
                this._C = value;
            }
        }

        public string D
        {
            get
            {
                return this._D;
            }
            set
            {
                this._D = value;
            }
        }

        public string E
        {
            get
            {
                return this._E;
            }
            set
            {
                this._E = value;
            }
        }

        public string F
        {
            get
            {
                return this._F;
            }
            set
            {
                this._F = value;
            }
        }

        public string G
        {
            get
            {
                return this._G;
            }
            set
            {
                this._G = value;
            }
        }

        public string H
        {
            get
            {
                return this._H;
            }
            set
            {
                this._H = value;
            }
        }

        public string I
        {
            get
            {
                return this._I;
            }
            set
            {
                this._I = value;
            }
        }

        public string J
        {
            get
            {
                return this._J;
            }
            set
            {
                this._J = value;
            }
        }

        public string K
        {
            get
            {
                return this._K;
            }
            set
            {
                this._K = value;
            }
        }

        public string L
        {
            get
            {
                return this._L;
            }
            set
            {
                this._L = value;
            }
        }

        public string M
        {
            get
            {
                return this._M;
            }
            set
            {
                this._M = value;
            }
        }

        public string N
        {
            get
            {
                return this._N;
            }
            set
            {
                this._N = value;
            }
        }

        public string O
        {
            get
            {
                return this._O;
            }
            set
            {
                this._O = value;
            }
        }

        public string P
        {
            get
            {
                return this._P;
            }
            set
            {
                this._P = value;
            }
        }

        public string Q
        {
            get
            {
                return this._Q;
            }
            set
            {
                this._Q = value;
            }
        }

        public string R
        {
            get
            {
                return this._R;
            }
            set
            {
                this._R = value;
            }
        }

        public string S
        {
            get
            {
                return this._S;
            }
            set
            {
                this._S = value;
            }
        }

        public string T
        {
            get
            {
                return this._T;
            }
            set
            {
                this._T = value;
            }
        }

        public string U
        {
            get
            {
                return this._U;
            }
            set
            {
                this._U = value;
            }
        }

        public string V
        {
            get
            {
                return this._V;
            }
            set
            {
                this._V = value;
            }
        }

        public string W
        {
            get
            {
                return this._W;
            }
            set
            {
                this._W = value;
            }
        }

        public string X
        {
            get
            {
                return this._X;
            }
            set
            {
                this._X = value;
            }
        }

        public string Y
        {
            get
            {
                return this._Y;
            }
            set
            {
                this._Y = value;
            }
        }

        public string Z
        {
            get
            {
                return this._Z;
            }
            set
            {
                this._Z = value;
            }
        }
    }
}
