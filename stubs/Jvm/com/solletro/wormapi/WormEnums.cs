// Stand-in for the vendor's Java enums com.solletro.wormapi.WormEntryType, WormUserId and WormInitializationState (no JVM here).
using System.Collections.Generic;

namespace Jvm.com.solletro.wormapi
{
    public sealed class WormEntryType : Jvm.java.lang.Enum
    {
        static readonly List<WormEntryType> all = new List<WormEntryType>();

        public static readonly WormEntryType WORM_ENTRY_TYPE_TRANSACTION = new WormEntryType("WORM_ENTRY_TYPE_TRANSACTION");
        public static readonly WormEntryType WORM_ENTRY_TYPE_SYSTEM_LOG_MESSAGE = new WormEntryType("WORM_ENTRY_TYPE_SYSTEM_LOG_MESSAGE");
        public static readonly WormEntryType WORM_ENTRY_TYPE_SE_AUDIT_LOG_MESSAGE = new WormEntryType("WORM_ENTRY_TYPE_SE_AUDIT_LOG_MESSAGE");

        WormEntryType(string name) : base(name, all.Count) => all.Add(this);

        public int swigValue() => ordinal();

        public static WormEntryType swigToEnum(int value) =>
            value >= 0 && value < all.Count ? all[value] : throw new Jvm.java.lang.IllegalArgumentException("No enum class com.solletro.wormapi.WormEntryType with value " + value);

        /// <summary>
        /// A null name throws IllegalArgumentException here, whereas Java's valueOf throws
        /// NullPointerException for a null name.
        /// </summary>
        public static WormEntryType valueOf(string name) =>
            all.Find(e => e.name() == name) ?? throw new Jvm.java.lang.IllegalArgumentException("No enum constant com.solletro.wormapi.WormEntryType." + name);

        public static WormEntryType[] values() => all.ToArray();
    }

    /// <summary>
    /// A Java enum always has static values() and valueOf(String), but this stub and
    /// WormInitializationState below have neither.
    /// </summary>
    public sealed class WormUserId : Jvm.java.lang.Enum
    {
        public static readonly WormUserId WORM_USER_UNAUTHENTICATED = new WormUserId("WORM_USER_UNAUTHENTICATED", 0);
        public static readonly WormUserId WORM_USER_ADMIN = new WormUserId("WORM_USER_ADMIN", 1);
        public static readonly WormUserId WORM_USER_TIME_ADMIN = new WormUserId("WORM_USER_TIME_ADMIN", 2);

        WormUserId(string name, int ordinal) : base(name, ordinal) { }

        public int swigValue() => ordinal();
    }

    public sealed class WormInitializationState : Jvm.java.lang.Enum
    {
        public static readonly WormInitializationState WORM_INIT_UNINITIALIZED = new WormInitializationState("WORM_INIT_UNINITIALIZED", 0);
        public static readonly WormInitializationState WORM_INIT_INITIALIZED = new WormInitializationState("WORM_INIT_INITIALIZED", 1);
        public static readonly WormInitializationState WORM_INIT_DECOMMISSIONED = new WormInitializationState("WORM_INIT_DECOMMISSIONED", 2);

        WormInitializationState(string name, int ordinal) : base(name, ordinal) { }

        public int swigValue() => ordinal();
    }
}
