namespace Pity.Core.Classes
{
    /// <summary>
    /// Name and description given to a return when it is saved.
    /// </summary>
    public class NameDescription
    {
        public string Name { get; set; }
        public string Description { get; set; }

        public NameDescription()
        {
        }

        public NameDescription(string name, string description)
        {
            Name = name;
            Description = description;
        }
    }
}
