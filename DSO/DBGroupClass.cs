/*
 * Exposes a COM-created group object to .NET as a runtime-callable wrapper. Every member is an
 * extern InternalCall declaration, so each call passes straight through to the native object and
 * no state is kept on the managed side. The class implements six interfaces, and several
 * operations (Clone, LockObject, UnlockObject, ClearCollections, Update, SetPermissions, get_name)
 * are declared more than once, publicly and as explicit interface implementations, so the static
 * type of the reference decides which native entry runs. Strings cross as BSTRs, objects as
 * IDispatch or interface pointers, and ref parameters marked In and Out are copied in and back.
 * The later getters read role settings: cell security statements, per-dimension permissions
 * addressed by dimension name and index, and commands by index.
 */
namespace DSO {
    /// <summary>
    /// ComImport with this Guid makes new DBGroupClass() ask COM to create the object registered
    /// under that class identifier, so construction fails at run time if it is not registered.
    /// ClassInterfaceType.None means no class interface is generated; callers use the class itself
    /// or one of the listed interfaces. FCanCreate marks the class as creatable in type-library
    /// terms.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("B492C3D5-0195-11D2-89BA-00C04FB9898D")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class DBGroupClass : _DBGroup, DBGroup, POMInterfaces._IOlapObject, _ICommon, _Role, POMInterfaces._IOlapRole {
        /// <summary>
        /// Explicit _DBGroup member with no parameters and no managed body, reachable only through
        /// a reference typed as _DBGroup; the runtime forwards it to the native object like every
        /// InternalCall member here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void _DBGroup._VtblGap7_12();
        /// <summary>
        /// A second explicit _DBGroup member of the same shape; removing either declaration leaves
        /// that interface member unimplemented and the class no longer compiles.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void _DBGroup._VtblGap43_12();

        /// <summary>
        /// Omitting Options passes cloneMajorChildren. The DispId is what a late-bound IDispatch
        /// caller uses to reach this member. A call made through an _ICommon reference goes to the
        /// explicit _ICommon.Clone below instead of this method.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809400)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Clone([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] _ICommon TargetObject, [System.Runtime.InteropServices.InAttribute()] DSO.CloneOptions Options = DSO.CloneOptions.cloneMajorChildren);

        /// <summary>
        /// In and Out make AssumeInsert travel both ways, so a value the native side writes is
        /// visible to the caller after the call. FHidden keeps this overload out of type-library
        /// browsers, and the parameterless SaveObject further down is a separate member.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809403)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SaveObject([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] ref bool AssumeInsert);

        /// <summary>
        /// Shares its DispId with get_Valid, as an IDispatch property setter and getter do, where
        /// the invoke kind tells them apart; the new value is passed by ref and copied back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027119)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_Valid([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool p0);
        
        /// <summary>
        /// Paired with set_Valid through the shared DispId. It is not the explicit
        /// _IOlapObject.Valid property below, which a caller reaches only through that interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027119)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool get_Valid();
        
        /// <summary>
        /// Shares a DispId with get_Num; the value is a 16-bit short, so nothing outside -32768 to
        /// 32767 can be passed.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027115)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_Num([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref short p0);
        
        /// <summary>
        /// Returns short and is distinct from get_num further down, which returns int and has no
        /// DispId; the two names differ only in letter case.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027115)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern short get_Num();
        
        /// <summary>
        /// Takes the lock type as the OlapLockTypes enumeration and the description as a BSTR.
        /// Another public overload takes the lock type as a short, and _Role.LockObject is
        /// implemented separately, so the overload chosen and the reference type decide the entry
        /// point.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809406)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void LockObject([System.Runtime.InteropServices.InAttribute()] DSO.OlapLockTypes LockType, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string LockDescription);
        
        /// <summary>
        /// Hidden from browsers. _ICommon.UnlockObject and _Role.UnlockObject are separate explicit
        /// implementations, so an unlock through either interface reference does not land here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809407)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UnlockObject();
        
        /// <summary>
        /// Hidden from browsers; a call through an _ICommon reference reaches the explicit
        /// _ICommon.ClearCollections below instead.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809410)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ClearCollections();
        
        /// <summary>
        /// Sends Key and PermissionExpression as BSTRs and returns the native bool result.
        /// _Role.SetPermissions below has the same signature but is a separate explicit
        /// implementation.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809486)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool SetPermissions([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Key, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string PermissionExpression);
        
        /// <summary>
        /// Takes no arguments; a _Role reference reaches the explicit _Role.Update below instead.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809506)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Update();

        /// <summary>
        /// Get-only and reachable only through an _IOlapObject reference; unlike the
        /// get_Valid/set_Valid pair above, nothing can be written through it.
        /// </summary>
        extern bool POMInterfaces._IOlapObject.Valid {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Get-only through _IOlapObject; the returned BSTR is converted to a managed string by the
        /// marshaller.
        /// </summary>
        extern string POMInterfaces._IOlapObject.Description {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// The result arrives as an IDispatch-based object, so a caller must cast it to a known
        /// interface or bind late to use it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object get_AllInterfaces();

        /// <summary>
        /// Returns the class name as a BSTR converted to a managed string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_ClassName();

        /// <summary>
        /// Public name getter; _IOlapRole.get_name further down is a separate explicit
        /// implementation, and set_name writes the name.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_name();

        /// <summary>
        /// Returns a 32-bit int, unlike get_Num above, which returns short under a DispId.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int get_num();

        /// <summary>
        /// System.DateTime crosses COM as an OLE Automation DATE by default and is converted back
        /// on return.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern System.DateTime get_TransactionTime();

        /// <summary>
        /// The identifier arrives as BSTR text, not as System.Guid, so callers compare or parse it
        /// as a string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_GUID();

        /// <summary>
        /// Returns the visibility flag from the native object as a bool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool get_Visible();

        /// <summary>
        /// The parent is passed as an IDispatch pointer and is In only, so nothing is copied back
        /// through it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_Parent([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object p0);

        /// <summary>
        /// The collection and the child go across as interface pointers; InsertBefore is a short
        /// position within col.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AddChild([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] OlapCollection col, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] _ICommon ChildObject, [System.Runtime.InteropServices.InAttribute()] short InsertBefore);

        /// <summary>
        /// Reached only through an _ICommon reference; the public ClearCollections above is a
        /// different member.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void _ICommon.ClearCollections();

        /// <summary>
        /// col is In only at the marshalling level, so any effect on it happens through the COM
        /// object itself rather than by copying back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetChildren([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] OlapCollection col);

        /// <summary>
        /// Takes a Properties collection as an interface pointer; omitting RefreshCollections
        /// passes true.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetObject([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Properties PropertyCollection, [System.Runtime.InteropServices.InAttribute()] bool RefreshCollections = true);

        /// <summary>
        /// The collection and child to remove are passed as interface pointers, matching AddChild.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void RemoveChild([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] OlapCollection col, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] _ICommon ChildObject);

        /// <summary>
        /// Parameterless overload, separate from the hidden SaveObject that takes AssumeInsert by
        /// ref.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SaveObject();

        /// <summary>
        /// Overload taking the lock type as a short; passing an OlapLockTypes value here needs an
        /// explicit cast, and it carries no DispId.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void LockObject([System.Runtime.InteropServices.InAttribute()] short LockType, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string LockDescription);

        /// <summary>
        /// Reached only through an _ICommon reference.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void _ICommon.UnlockObject();

        /// <summary>
        /// Reached only through an _ICommon reference; omitting Options again passes
        /// cloneMajorChildren.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void _ICommon.Clone([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] _ICommon TargetObject, [System.Runtime.InteropServices.InAttribute()] DSO.CloneOptions Options = DSO.CloneOptions.cloneMajorChildren);

        /// <summary>
        /// Reached only through a _Role reference.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void _Role.Update();

        /// <summary>
        /// Reached only through a _Role reference; same parameters and bool result as the public
        /// SetPermissions.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern bool _Role.SetPermissions([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Key, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string PermissionExpression);

        /// <summary>
        /// Reached only through a _Role reference; takes the enumeration form of the lock type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void _Role.LockObject([System.Runtime.InteropServices.InAttribute()] DSO.OlapLockTypes LockType, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string LockDescription);

        /// <summary>
        /// Reached only through a _Role reference.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void _Role.UnlockObject();

        /// <summary>
        /// Public Clone overload for a _Role target; the static type of the argument chooses
        /// between this and the _ICommon overload above.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Clone([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] _Role TargetObject, [System.Runtime.InteropServices.InAttribute()] DSO.CloneOptions Options = DSO.CloneOptions.cloneMajorChildren);

        /// <summary>
        /// Reached only through an _IOlapRole reference; the public get_name above is a different
        /// member.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        extern string POMInterfaces._IOlapRole.get_name();

        /// <summary>
        /// The name is passed by ref with In and Out, so a variable is required and the native side
        /// may change it on return.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_name([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);

        /// <summary>
        /// Get-only through _IOlapRole; the user list arrives as a single BSTR converted to a
        /// managed string.
        /// </summary>
        extern string POMInterfaces._IOlapRole.UsersList {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Returns the SID list as one BSTR string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_SIDList();

        /// <summary>
        /// Returns the cells access setting as a short.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern short get_CellsAccess();

        /// <summary>
        /// Returns the read statement for cell security as a BSTR string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_CellsSecurityReadStatement();

        /// <summary>
        /// Returns the contingent read statement for cell security as a BSTR string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_CellsSecurityReadContingentStatement();

        /// <summary>
        /// Returns the write statement for cell security as a BSTR string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_CellsSecurityWriteStatement();

        /// <summary>
        /// Returns the enforcement location as the POMInterfaces enumeration.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern POMInterfaces.OLAPSecurityEnforcement get_EnforcementLocation();

        /// <summary>
        /// Returns the drill-through flag as a bool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool get_AllowDrillThrough();

        /// <summary>
        /// DimensionName is passed by ref with In and Out, so callers must pass a variable, and it
        /// may hold a changed value after the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int get_DimPermCount([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string DimensionName);

        /// <summary>
        /// Like the other per-dimension getters, it takes the dimension name and an Index, both by
        /// ref with In and Out; the valid Index range is decided by the native object, not by this
        /// wrapper.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool get_DimPermHidden([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string DimensionName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int Index);

        /// <summary>
        /// Returns the access type of one dimension permission entry as a POMInterfaces
        /// enumeration.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern POMInterfaces.OLAPAccessTypes get_DimPermAccessType([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string DimensionName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int Index);

        /// <summary>
        /// Returns the upper level text of one dimension permission entry.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_DimPermUpperLevel([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string DimensionName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int Index);

        /// <summary>
        /// Returns the lower level text of one dimension permission entry.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_DimPermLowerLevel([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string DimensionName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int Index);

        /// <summary>
        /// Returns the allowed set of one dimension permission entry as a BSTR string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_DimPermAllowSet([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string DimensionName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int Index);

        /// <summary>
        /// Returns the denied set of one dimension permission entry as a BSTR string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_DimPermDenySet([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string DimensionName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int Index);

        /// <summary>
        /// Returns the default member of one dimension permission entry as a BSTR string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_DimPermDefaultMember([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string DimensionName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int Index);

        /// <summary>
        /// Returns the lowest level used for visual totals in one dimension permission entry.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_DimPermVisualTotalsLowestLevel([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string DimensionName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int Index);

        /// <summary>
        /// Returns the number of commands as an int; get_CommandText and get_CommandType read
        /// single commands by Index.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int get_CommandCount();

        /// <summary>
        /// Index is passed by ref with In and Out, so a variable is needed; the text comes back as
        /// a BSTR string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_CommandText([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int Index);

        /// <summary>
        /// Returns the type of the command at Index as a POMInterfaces enumeration.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern POMInterfaces.AuxTypes get_CommandType([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int Index);

        /// <summary>
        /// Returns the linking flag as a bool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool get_AllowLinking();

        /// <summary>
        /// Returns the SQL query flag as a bool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool get_AllowSQLQueries();

        /// <summary>
        /// Returns whether the role is enabled, as a bool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool get_EnableRole();
    }
}
