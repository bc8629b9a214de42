// Two small versions of one message family, as Codex reads them: one namespace per version.
namespace Tests.P009.Core
{
    /// <summary>An interface outside the versions, implemented by a class of each version.</summary>
    public interface IManager
    {
    }

    /// <summary>An enum outside the versions, used by V1 where V2 has its own enum of that name.</summary>
    public enum LanguageCode { de, fr }
}

namespace Tests.P009.Sample
{
    /// <summary>A type of the namespace above the versions, used by both: their usings name that namespace.</summary>
    public enum Salutation { None, Mr, Ms }
}

namespace Tests.P009.Sample.V1
{
    // A class named like the outside interface, met before the members that use the interface.
    public class Manager : Core.IManager
    {
    }

    public class Person
    {
        public string Name { get; set; }
        public int Age { get; set; }
        public Flag Retired { get; set; }
        public Core.IManager Manager { get; set; }
        public Salutation Title { get; set; }
        public Core.LanguageCode Language { get; set; }
    }

    /// <summary>An empty class, used as a flag.</summary>
    public class Flag
    {
    }
}

namespace Tests.P009.Sample.V2
{
    public class Manager : Core.IManager
    {
    }

    public class Person
    {
        public string Name { get; set; }
        public string Email { get; set; }
        public Flag Retired { get; set; }
        public Core.IManager Manager { get; set; }
        public Salutation Title { get; set; }
        public LanguageCode Language { get; set; }
    }

    public enum LanguageCode { de, fr }

    public class Flag
    {
    }
}

// A property read-write in one version and read-only in the other.
namespace Tests.P009.Access.V1
{
    public class Card
    {
        public string Holder { get; set; }
    }
}

namespace Tests.P009.Access.V2
{
    public class Card
    {
        public string Holder { get; }
    }
}

// A property and a method renamed from one version to the next.
namespace Tests.P009.Renamed.V1
{
    public class Card
    {
        public string HolderName { get; set; }
        public string GetHolderName() => HolderName;
    }
}

namespace Tests.P009.Renamed.V2
{
    public class Card
    {
        public string HolderNames { get; set; }
        public string GetHolderNames() => HolderNames;
    }
}
