/*
 * Binds a view to a model object, refreshing either side.
 */
namespace Pity.Core.Interfaces
{
    public interface IModelView<T> where T : class
    {
        T Model { get; set; }
        void RefreshView(T model);
        void RefreshModel();
    }
}
