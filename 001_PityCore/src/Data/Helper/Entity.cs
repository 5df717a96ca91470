/*
 * Base for data objects. Every operation is an empty virtual method, so base calls from overrides
 * do nothing.
 */
using Generic.DataAccess.Business;

namespace Pity.Core.Data.Helper
{
    public class Entity
    {
        public virtual void Save()
        { }

        public virtual void Delete(object id)
        { }

        public virtual void Load(object id)
        { }

        public virtual void Update() { }
    }
}
