using System.Data.Objects;
using System.Data.EntityClient;

namespace norbeno
{
    public class tsl5Entities : ObjectContext
    {
        public tsl5Entities()
            : base("name=tsl5Entities", "tsl5Entities")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
        }

        public tsl5Entities(string connectionString)
            : base(connectionString, "tsl5Entities")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
        }

        public tsl5Entities(EntityConnection connection)
            : base(connection, "tsl5Entities")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
        }
    
        public ObjectSet<excepcionesmenus> excepcionesmenus
        {
            get
            {
                if ((_excepcionesmenus == null))
                {
                    _excepcionesmenus = base.CreateObjectSet<excepcionesmenus>("excepcionesmenus");
                }
                return _excepcionesmenus;
            }
        }
        private ObjectSet<excepcionesmenus> _excepcionesmenus;
    
        public ObjectSet<grupobd> grupobd
        {
            get
            {
                if ((_grupobd == null))
                {
                    _grupobd = base.CreateObjectSet<grupobd>("grupobd");
                }
                return _grupobd;
            }
        }
        private ObjectSet<grupobd> _grupobd;
    
        public ObjectSet<gruposmenus> gruposmenus
        {
            get
            {
                if ((_gruposmenus == null))
                {
                    _gruposmenus = base.CreateObjectSet<gruposmenus>("gruposmenus");
                }
                return _gruposmenus;
            }
        }
        private ObjectSet<gruposmenus> _gruposmenus;
    
        public ObjectSet<menus> menus
        {
            get
            {
                if ((_menus == null))
                {
                    _menus = base.CreateObjectSet<menus>("menus");
                }
                return _menus;
            }
        }
        private ObjectSet<menus> _menus;
    
        public ObjectSet<usuarios> usuarios
        {
            get
            {
                if ((_usuarios == null))
                {
                    _usuarios = base.CreateObjectSet<usuarios>("usuarios");
                }
                return _usuarios;
            }
        }
        private ObjectSet<usuarios> _usuarios;

        public void AddToexcepcionesmenus(excepcionesmenus excepcionesmenus)
        {
            base.AddObject("excepcionesmenus", excepcionesmenus);
        }

        public void AddTogrupobd(grupobd grupobd)
        {
            base.AddObject("grupobd", grupobd);
        }

        public void AddTogruposmenus(gruposmenus gruposmenus)
        {
            base.AddObject("gruposmenus", gruposmenus);
        }

        public void AddTomenus(menus menus)
        {
            base.AddObject("menus", menus);
        }

        public void AddTousuarios(usuarios usuarios)
        {
            base.AddObject("usuarios", usuarios);
        }

    }
}
