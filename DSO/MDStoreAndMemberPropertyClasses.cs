/*
 * Exposes two COM classes and two integer enumerations to managed code. MDStoreClass and
 * MemberPropertyClass have no managed fields or bodies: every method and property accessor is
 * extern with InternalCall, so each call goes to the underlying COM object and any failing HRESULT
 * comes back as an exception. MDStoreClass offers transaction calls, processing, locking, cloning
 * and four read-only child collections. MemberPropertyClass offers getter and setter method pairs,
 * and it repeats several of them as explicit interface members with different types. The plain int
 * from get_LevelType has to be cast before it can be compared with a LevelTypes member.
 */
namespace DSO {
    using System;
    
    
    /// <summary>
    /// The values are sparse and not in numeric order: levScenario 4117 and levUtility 4118 are
    /// declared after levProductGroup 4146. Code must therefore use the named members, never their
    /// positions. Enum.GetValues returns the members sorted by value, which differs from the
    /// declaration order. Casting an int with no matching member to LevelTypes does not fail, and
    /// ToString then returns just the digits.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("E8AC581D-7127-11D2-8A35-00C04FB9898D")]
    public enum LevelTypes {
        
        /// <summary>
        /// Zero is default(LevelTypes). An uninitialised field, or the out value of a failed
        /// Enum.TryParse, therefore reads as levRegular.
        /// </summary>
        levRegular = 0,
        
        levAll = 1,
        
        /// <summary>
        /// Every member has its own literal and no two share a value, so a switch over LevelTypes
        /// never has duplicate case labels.
        /// </summary>
        levTimeYears = 20,
        
        levTimeHalfYears = 36,
        
        levTimeQuarters = 68,
        
        levTimeMonths = 132,
        
        levTimeWeeks = 260,
        
        levTimeDays = 516,
        
        levTimeHours = 772,
        
        levTimeMinutes = 1028,
        
        levTimeSeconds = 2052,
        
        /// <summary>
        /// This is the largest value below levOrgUnit. The 4100 to 4113 gap holds no members.
        /// </summary>
        levTimeUndefined = 4100,
        
        /// <summary>
        /// The values 4113 to 4116 run consecutively here, and 4117 and 4118 continue the run
        /// further down. The check value &gt;= 4113 &amp;&amp; value &lt;= 4118 therefore covers
        /// six members that are declared in two separate places.
        /// </summary>
        levOrgUnit = 4113,
        
        levBOMResource = 4114,
        
        levQuantitative = 4115,
        
        levAccount = 4116,
        
        /// <summary>
        /// The values 4129 to 4131 form their own run of three, after a gap following 4118.
        /// </summary>
        levCustomer = 4129,
        
        levCustomerGroup = 4130,
        
        levCustomerHousehold = 4131,
        
        levProduct = 4145,
        
        levProductGroup = 4146,
        
        /// <summary>
        /// This member is declared after 4146, but numerically it sits between levAccount 4116 and
        /// levCustomer 4129.
        /// </summary>
        levScenario = 4117,
        
        levUtility = 4118,
        
        /// <summary>
        /// Each pair from here on (4161/4162, 4177/4178, 4193/4194) is consecutive. levPromotion
        /// 4209 stands alone.
        /// </summary>
        levPerson = 4161,
        
        levCompany = 4162,
        
        levCurrencySource = 4177,
        
        levCurrencyDestination = 4178,
        
        levChannel = 4193,
        
        levRepresentative = 4194,
        
        levPromotion = 4209,
        
        /// <summary>
        /// The values 8193 to 8200 form one unbroken run of eight geo members, so value &gt;= 8193
        /// &amp;&amp; value &lt;= 8200 selects exactly these.
        /// </summary>
        levGeoContinent = 8193,
        
        levGeoRegion = 8194,
        
        levGeoCountry = 8195,
        
        levGeoStateOrProvince = 8196,
        
        levGeoCounty = 8197,
        
        levGeoCity = 8198,
        
        levGeoPostalCode = 8199,
        
        levGeoPoint = 8200,
    }
    
    /// <summary>
    /// ComImport together with the Guid means that new MDStoreClass() creates the COM object
    /// registered under that class id, and FCanCreate marks the class as creatable in the type
    /// library. ClassInterfaceType.None means no class interface is generated, so late-bound
    /// clients reach this object only through _MDStore and MDStore.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("B492C38C-0195-11D2-89BA-00C04FB9898D")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class MDStoreClass : _MDStore, MDStore {
        
        /// <summary>
        /// DispIds 1610809373 to 1610809381 run in sequence through Clone. A late-bound IDispatch
        /// call finds its member by this id, so editing an id sends such calls to a different
        /// member.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809373)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void BeginTrans();
        
        /// <summary>
        /// CommitTransEx further down is the variant of this call that also takes ProcessTypes
        /// options.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809374)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void CommitTrans();
        
        /// <summary>
        /// Rollback takes no arguments. Its outcome depends entirely on the COM object's
        /// transaction state.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809375)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Rollback();
        
        /// <summary>
        /// SourceName is marshalled as a BSTR. A null string is passed as a null BSTR, and the COM
        /// object decides how to treat it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809376)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Merge([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string SourceName);
        
        /// <summary>
        /// Options is marked Optional but has no default value. A C# caller may omit it, and
        /// default(ProcessTypes), the zero value, is then passed.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809377)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Process([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] ProcessTypes Options);
        
        /// <summary>
        /// Update takes no arguments and returns nothing. Any failure surfaces only as an
        /// exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809378)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Update();
        
        /// <summary>
        /// LockType here is the OlapLockTypes enum, whereas MemberPropertyClass.LockObject takes a
        /// raw short. UnlockObject is the matching release call on this class.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809379)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void LockObject([System.Runtime.InteropServices.In()] OlapLockTypes LockType, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string LockDescription);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809380)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UnlockObject();
        
        /// <summary>
        /// The default cloneMajorChildren is compiled into each calling site, so changing it here
        /// only affects callers that are rebuilt. TargetObject is typed as _MDStore, so any
        /// implementer of that interface can be passed.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809381)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Clone([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] _MDStore TargetObject, [System.Runtime.InteropServices.In()] CloneOptions Options = CloneOptions.cloneMajorChildren);
        
        /// <summary>
        /// This DispId, 1610809397, does not follow on from Clone's 1610809381. Options behaves as
        /// in Process: if it is omitted, the zero value of ProcessTypes is sent.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809397)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void CommitTransEx([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] ProcessTypes Options);
        
        /// <summary>
        /// Both accessors go to the COM object on every access. A read therefore reflects the
        /// object's current state, not a cached copy.
        /// </summary>
        public virtual extern string Description {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// This is a read-write string like Description. Strings cross as BSTRs, the default for
        /// COM string properties.
        /// </summary>
        public virtual extern string SourceTable {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// MemberPropertyClass exposes a JoinClause only as a getter method, get_JoinClause. On
        /// MDStoreClass it is a settable property.
        /// </summary>
        public virtual extern string JoinClause {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// The property is get-only, so the collection reference cannot be replaced. Adding or
        /// removing children has to go through the returned OlapCollection.
        /// </summary>
        public virtual extern OlapCollection DataSources {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// This is get-only like DataSources. Each read asks the COM object again for its
        /// collection.
        /// </summary>
        public virtual extern OlapCollection Dimensions {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// This collection holds child MD stores of the same kind as this class, reached through
        /// the shared OlapCollection type.
        /// </summary>
        public virtual extern OlapCollection MDStores {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// This is the last of the four get-only collection properties.
        /// </summary>
        public virtual extern OlapCollection Measures {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
    }
    
    /// <summary>
    /// Unlike MDStoreClass, this class carries no TypeLibType FCanCreate flag. It implements five
    /// interfaces, and what a caller sees depends on the static type of its reference. Through
    /// POMInterfaces._IOlapLevel, Language and PropertyType are ints, while the public get_Language
    /// and get_PropertyType return enums. ClearCollections and IsVisible likewise exist both
    /// publicly and explicitly.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("6D9E0B40-6D07-11D2-88E2-00104BCC5A9C")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class MemberPropertyClass : _MemberProperty, MemberProperty, POMInterfaces._IOlapObject, _ICommon, POMInterfaces._IOlapLevel {
        
        /// <summary>
        /// TypeLibFunc FHidden hides this member from type-library browsers. It is still callable.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809399)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        public virtual extern void ClearCollections();
        
        /// <summary>
        /// get_IsVisible and set_IsVisible share DispId 1745027198, the usual getter/putter pair
        /// for one dispatch property. Because no C# property declaration exists, C# code calls them
        /// as methods.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027198)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern bool get_IsVisible();
        
        /// <summary>
        /// The value is passed by ref and marked both In and Out. The caller must therefore supply
        /// a variable, not a literal, and the COM side may write back into it, so read the variable
        /// again after the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027198)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern void set_IsVisible([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref bool p0);
        
        /// <summary>
        /// The return type is a 16-bit short, so the column size lies within -32768 to 32767.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027197)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern short get_ColumnSize();
        
        /// <summary>
        /// A literal cannot be passed here. Write short s = 50; set_ColumnSize(ref s); and s may
        /// hold a different value afterwards.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027197)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern void set_ColumnSize([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref short p0);
        
        /// <summary>
        /// This returns a short, while get_DBColumnType further down returns an int. The two are
        /// separate members with different widths.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027196)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern short get_ColumnType();
        
        /// <summary>
        /// This setter shares DispId 1745027196 with get_ColumnType and uses the same ref In/Out
        /// convention as the other setters.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027196)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern void set_ColumnType([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref short p0);
        
        /// <summary>
        /// This returns the LanguageValues enum. The explicit POMInterfaces._IOlapLevel.Language
        /// returns int, so the same object yields differently typed values depending on the
        /// reference used.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027195)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern LanguageValues get_Language();
        
        /// <summary>
        /// A LanguageValues variable has to be passed by ref, and the value can be written back
        /// after the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027195)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern void set_Language([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref LanguageValues p0);
        
        /// <summary>
        /// This returns PropertyTypeValues, whereas the explicit _IOlapLevel.PropertyType returns
        /// int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027194)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern PropertyTypeValues get_PropertyType();
        
        /// <summary>
        /// The setter shares DispId 1745027194 with get_PropertyType.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027194)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern void set_PropertyType([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref PropertyTypeValues p0);

        /// <summary>
        /// As an explicit implementation with no setter, this is reachable only after casting to
        /// POMInterfaces._IOlapObject.
        /// </summary>
        extern bool POMInterfaces._IOlapObject.Valid {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// This explicit, read-only Description is returned as a BSTR. It is reachable only through
        /// POMInterfaces._IOlapObject.
        /// </summary>
        extern string POMInterfaces._IOlapObject.Description {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// The result arrives as an IDispatch pointer typed as object. Callers need dynamic binding
        /// or a cast to a known interface to use it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object get_AllInterfaces();

        /// <summary>
        /// This and the following getters, through get_GUID, have no setters on this class, so
        /// these values are read-only from managed code.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_ClassName();

        /// <summary>
        /// The lowercase name is kept as it stands. Renaming it would break the binding to the
        /// interface member it implements.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_name();

        /// <summary>
        /// This returns a 32-bit int, unlike the 16-bit short ColumnSize and ColumnType values.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern int get_num();

        /// <summary>
        /// The COM date is converted to DateTime. The result has no time zone attached.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern System.DateTime get_TransactionTime();

        /// <summary>
        /// The identifier is returned as a string, not a System.Guid. Code needing a Guid has to
        /// parse it and handle a failed parse.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_GUID();

        /// <summary>
        /// This is distinct from get_IsVisible and from the explicit _IOlapLevel.IsVisible. The
        /// class has three separate visibility reads.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern bool get_Visible();

        /// <summary>
        /// The value is passed by value, not by ref like the other setters, and marshalled as
        /// IDispatch. A managed object passed here is exposed to COM through a callable wrapper.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern void set_Parent([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object p0);

        /// <summary>
        /// InsertBefore is a 16-bit short. Both col and ChildObject are passed as interface
        /// pointers, in only.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AddChild([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] OlapCollection col, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] _ICommon ChildObject, [System.Runtime.InteropServices.In()] short InsertBefore);

        /// <summary>
        /// This explicit member is reached only through an _ICommon reference. A call through the
        /// class type reaches the hidden public ClearCollections instead.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void _ICommon.ClearCollections();

        /// <summary>
        /// The method returns void and col is passed in only, so any result lands in the collection
        /// object itself.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetChildren([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] OlapCollection col);

        /// <summary>
        /// The default RefreshCollections = true is compiled into each call site. To skip the
        /// refresh, pass false explicitly.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetObject([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Properties PropertyCollection, [System.Runtime.InteropServices.In()] bool RefreshCollections = true);

        /// <summary>
        /// This takes the same collection and child types as AddChild, but without a position.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void RemoveChild([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] OlapCollection col, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] _ICommon ChildObject);

        /// <summary>
        /// SaveObject takes no arguments. Failures come back only as exceptions.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SaveObject();

        /// <summary>
        /// LockType is a raw short here, while MDStoreClass.LockObject takes OlapLockTypes. Values
        /// have to be supplied as numbers.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void LockObject([System.Runtime.InteropServices.In()] short LockType, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string LockDescription);

        /// <summary>
        /// This is the counterpart of LockObject on this class and takes no arguments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UnlockObject();

        /// <summary>
        /// TargetObject is typed _ICommon. The default cloneMajorChildren is fixed at each calling
        /// site.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Clone([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] _ICommon TargetObject, [System.Runtime.InteropServices.In()] CloneOptions Options = CloneOptions.cloneMajorChildren);

        /// <summary>
        /// The string getters from here through get_JoinClause return BSTRs and have no matching
        /// setters on this class.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_AggregationColumn();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_MemberNameColumn();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_MemberKeyColumn();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_FromClause();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_JoinClause();

        /// <summary>
        /// This is a 32-bit int, distinct from the short returned by get_ColumnType.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern int get_DBColumnType();

        /// <summary>
        /// This returns a 32-bit int, which caps the value at int.MaxValue.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern int get_EstimatedSize();

        /// <summary>
        /// This returns a short, not a bool, so it cannot be used directly as a condition and has
        /// to be compared against a number.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern short get_IsAll();

        /// <summary>
        /// The value is returned as a BSTR string whatever the underlying column type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_SliceValue();

        /// <summary>
        /// This returns a bool, unlike get_IsAll's short.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern bool get_IsDisabled();

        /// <summary>
        /// This returns a plain int. Cast it to LevelTypes before comparing, and use Enum.IsDefined
        /// to check for values that have no member, since the cast itself never fails.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern int get_LevelType();

        /// <summary>
        /// This returns a raw int. No flags enum on this class describes it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern int get_SQLFlags();

        /// <summary>
        /// This is returned as a BSTR. get_KeyFormat is the parallel getter for keys.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_NameFormat();

        /// <summary>
        /// This is a string getter with no setter, like get_NameFormat.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_KeyFormat();
        /// <summary>
        /// This is reachable only through a POMInterfaces._IOlapLevel reference. It is separate
        /// from the public get_IsVisible and get_Visible.
        /// </summary>
        extern bool POMInterfaces._IOlapLevel.IsVisible {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// This and the next string getters have no setters here and arrive as BSTRs.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_ParentKeyColumn();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_LevelNamingTemplate();

        /// <summary>
        /// This returns a POMInterfaces enum rather than an int. Casting an unlisted value still
        /// succeeds.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern POMInterfaces.pomHideIfValues get_HideMemberIf();

        /// <summary>
        /// This is a BSTR getter. An empty or null result is passed through as the COM object
        /// returns it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_OrderingMemberProperty();

        /// <summary>
        /// This is one of several custom-rollup reads. get_CustomRollupColumn and
        /// get_CustomRollupPropertiesColumn are separate members.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_CustomRollupFormula();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_SkippedLevelsColumn();

        /// <summary>
        /// get_MasterDimension, get_MasterLevel and get_MasterMemberProperty are three independent
        /// string reads.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_MasterDimension();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_MasterLevel();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_MasterMemberProperty();

        /// <summary>
        /// This is a separate member from get_CustomRollupFormula.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_CustomRollupColumn();

        /// <summary>
        /// This returns the POMInterfaces.pomGroupingValues enum.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern POMInterfaces.pomGroupingValues get_Grouping();

        /// <summary>
        /// This is returned as one string. Any splitting into separate boundaries is left to the
        /// caller.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_GroupBoundaries();

        /// <summary>
        /// This is a single BSTR like get_GroupBoundaries.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_GroupNames();

        /// <summary>
        /// This returns a bool, unlike get_IsAll's short.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern bool get_AreMemberNamesUnique();
        /// <summary>
        /// This explicit, read-only string is reachable only through POMInterfaces._IOlapLevel.
        /// </summary>
        extern string POMInterfaces._IOlapLevel.Caption {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// This returns int, whereas the public get_Language returns LanguageValues. Cast the int
        /// to the enum to compare the two.
        /// </summary>
        extern int POMInterfaces._IOlapLevel.Language {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// This returns int, unlike the public get_PropertyType's PropertyTypeValues.
        /// </summary>
        extern int POMInterfaces._IOlapLevel.PropertyType {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// This returns the POMInterfaces.pomRootIfValues enum.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern POMInterfaces.pomRootIfValues get_RootMemberIf();

        /// <summary>
        /// This is a bool getter with no setter on this class.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern bool get_HasUnaryOperators();

        /// <summary>
        /// This is the last member. It is a BSTR getter distinct from get_CustomRollupColumn.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_CustomRollupPropertiesColumn();
    }
    
    /// <summary>
    /// The values run 0, 1, 2 with no gaps, so value &gt;= 0 &amp;&amp; value &lt;= 2 checks for a
    /// defined member.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("18F89A4E-80DB-4025-A852-311991564E53")]
    public enum MembersWithDataValues {
        
        /// <summary>
        /// Zero is default(MembersWithDataValues), so an unset value reads as
        /// dataforLeafMembersOnly.
        /// </summary>
        dataforLeafMembersOnly = 0,
        
        /// <summary>
        /// Value 1 sits between the leaf-only default and the hidden variant.
        /// </summary>
        dataforNonLeafMembersVisible = 1,
        
        /// <summary>
        /// This is the highest defined value. Larger ints still cast without error.
        /// </summary>
        dataforNonLeafMembersHidden = 2,
    }
}
