using System.Collections.Generic;
using System.Data;
using System.Web;
using TelriVik.Data.Sklep;
using TelriVik.Forms;

namespace TelriVik.Data.Shoper
{
    /// <summary>
    /// One shop connection: its API, its id, and a private copy of its settings row.
    /// </summary>
    public class ApiItem
    {
        readonly DataTable dtSklep = null;
        readonly WebApi api = null;
        readonly object id = null;

        Status dtStatus = null;
        Payment dtPayment = null;
        Shipping dtShipping = null;
        Category dtCategory = null;
        Producer dtProducer = null;
        Unit dtUnit = null;
        Tax dtTax = null;

        public DataTable DTSklep
        {
            get
            {
                return null;
            }
        }

        public WebApiType EngineType
        {
            get
            {
                // The engine type comes from the tsx_typpomys column.
                var row = dtSklep.FieldValues("tsx_typpomys", "tsx_domena");

                // A missing value gives -1, which is cast to WebApiType.
                return (WebApiType) row.For("tsx_typpomys", -1);
            }
        }

        public WebApi Api
        {
            get
            {
                return api;
            }
        }

        public object ID
        {
            get
            {
                return id;
            }
        }

        internal ApiItem(WebApi api, object id, DataTable sklep)
        {
            this.api = api;
            this.id = id;
            // The settings are copied, so later changes to the caller's table do not reach this
            // item.
            this.dtSklep = sklep.Copy();
        }
        
        public Status DTStatus
        {
            get
            {
                return null;
            }
        }

        public Payment DTPayment
        {
            get
            {
                return null;
            }
        }

        public Shipping DTShipping
        {
            get
            {
                return null;
            }
        }

        public Category DTCategory
        {
            get
            {
                return null;
            }
        }

        public Producer DTProducer
        {
            get
            {
                return null;
            }
        }

        public Unit DTUnit
        {
            get
            {
                return null;
            }
        }

        public Tax DTTax
        {
            get
            {
                return null;
            }
        }

        public string GetDomainName()
        {
            return null;
        }

        public int GetMagazyn()
        {
            return 0;
        }
    }

    /// <summary>
    /// Keeps one ApiItem per shop id behind a single static instance.
    /// </summary>
    public class ApiManager
    {
        static ApiManager apiManager = null;

        List<ApiItem> list = null;

        ApiItem Select(object id)
        {
            return null;
        }

        /// <summary>
        /// Looks up the connection for the given shop id.
        /// </summary>
        public static ApiItem GetApi(object id)
        {
            return null;
        }

        public static void Logout()
        {
            
        }
    }
}
