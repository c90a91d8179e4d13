/*
 * Declares a managed class over a creatable COM object for a database dimension. No member has a
 * managed body: each is an extern InternalCall that the runtime forwards to the native object
 * through the interface that declares it. A failed HRESULT from any of these calls comes back as a
 * managed exception. Public virtual methods serve every listed interface whose member they match.
 * Explicit implementations are reached only through a cast to their interface. No state is held on
 * the managed side; each property read or write is a separate get_, set_ or let_ method call into
 * the native object.
 */
namespace DSO {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// With ComImport and the Guid below, this flag lets `new DbDimensionClass()` ask COM to create
    /// the object by class id. The call throws a COMException when that class is not registered on
    /// the machine. Because ClassInterfaceType is None, no class interface is exposed, and callers
    /// should work through the implemented interfaces.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("B492C3B6-0195-11D2-89BA-00C04FB9898D")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class DbDimensionClass : _DbDimension, DbDimension, POMInterfaces._IOlapDimension, _ICommon, _Dimension, POMInterfaces._IOlapObject {
        /// <summary>
        /// Methods named _VtblGap reserve vtable slots of _DbDimension that have no managed
        /// signature here, so each later _DbDimension member keeps its native slot position.
        /// Removing, renaming or reordering any of these three would send later calls to the wrong
        /// native method.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void _DbDimension._VtblGap7_12();
        /// <summary>
        /// A second reserved range in _DbDimension's vtable; it must stay between the first and the
        /// third, in this order.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void _DbDimension._VtblGap68_12();
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void _DbDimension._VtblGap81_12();

        
        /// <summary>
        /// One of three Clone entry points, alongside the explicit _ICommon.Clone and the public
        /// overload taking _Dimension. C# overload resolution picks by the static type of the
        /// target argument, so a _Dimension-typed target binds to the other public overload by
        /// identity conversion. The cloneMajorChildren default is copied into each call site at
        /// compile time, so changing it here only affects callers that are recompiled.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809433)]
        public virtual extern void Clone([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] _ICommon TargetObject, [System.Runtime.InteropServices.InAttribute()] CloneOptions Options = CloneOptions.cloneMajorChildren);
        
        /// <summary>
        /// AssumeInsert is marshaled In and Out by reference, so the native side can change the
        /// caller's variable before the call returns. The parameterless SaveObject further down is
        /// a separate overload.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809436)]
        public virtual extern void SaveObject([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] ref bool AssumeInsert);
        
        /// <summary>
        /// The setter and getter of Num share one DispId, which is how a late-bound caller sees
        /// them as a single property. The value is passed by ref with In and Out, so the marshaler
        /// copies it back to the caller after the call. Num is distinct from get_num further down,
        /// which returns int; C# keeps them apart only by letter case.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027146)]
        public virtual extern void set_Num([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref short p0);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027146)]
        public virtual extern short get_Num();
        
        /// <summary>
        /// Paired with get_Valid by the shared DispId. The read-only _IOlapObject.Valid further
        /// down is a separate explicit entry point, reachable only through that interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027145)]
        public virtual extern void set_Valid([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool p0);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027145)]
        public virtual extern bool get_Valid();
        
        /// <summary>
        /// The outcome arrives as the returned enum value. Any failure of the call itself is raised
        /// as an exception, as for every member here, rather than being folded into this value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809441)]
        public virtual extern ValidateErrorCodes Validate();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027139)]
        public virtual extern bool get_IsTime();
        
        /// <summary>
        /// Forms one late-bound property with get_IsTime through the shared DispId; the bool
        /// travels by ref in both directions.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027139)]
        public virtual extern void set_IsTime([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool p0);
        
        /// <summary>
        /// LockDescription is marshaled as a BSTR, and a null string goes across as a null BSTR.
        /// Two other lock entry points exist: the public overload taking a short lock type and the
        /// explicit _Dimension.LockObject. An argument typed OlapLockTypes binds here, while a
        /// short-typed argument binds to the short overload.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809446)]
        public virtual extern void LockObject([System.Runtime.InteropServices.InAttribute()] OlapLockTypes LockType, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string LockDescription);
        
        /// <summary>
        /// Besides this public method, UnlockObject has two explicit entry points, one for _ICommon
        /// and one for _Dimension, reached only through those interface types.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809447)]
        public virtual extern void UnlockObject();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027129)]
        public virtual extern short get_Huge();
        
        /// <summary>
        /// Forms one late-bound property with get_Huge through the shared DispId. It takes a short
        /// by ref, so values outside -32768..32767 cannot be passed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027129)]
        public virtual extern void set_Huge([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref short p0);
        
        /// <summary>
        /// A let_ rather than a set_: the interface pointer is passed by value, not by ref. This
        /// class has no matching getter for DataSource. get_Datasource, spelled with a lower-case s
        /// and returning a string, is a different member.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027132)]
        public virtual extern void let_DataSource([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] DataSource p0);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027120)]
        public virtual extern bool get_Committed();
        
        /// <summary>
        /// Paired with get_Committed by the shared DispId; the bool goes in and is copied back out.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027120)]
        public virtual extern void set_Committed([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool p0);
        
        /// <summary>
        /// ProcessOption carries OptionalAttribute with no stated default, so a C# call that leaves
        /// it out passes the enum's zero value. The explicit _Dimension.Process is a separate entry
        /// point with its own parameter name, Options.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809452)]
        public virtual extern void Process([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] ProcessTypes ProcessOption);
        
        /// <summary>
        /// The explicit _ICommon.ClearCollections further down is a separate entry point; a call
        /// through an _ICommon reference goes there, not here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809458)]
        public virtual extern void ClearCollections();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809611)]
        public virtual extern void Update();

        /// <summary>
        /// An explicit get-only property, reachable only through the interface, for example
        /// `((POMInterfaces._IOlapDimension)dim).IsShared`. Nothing here lets it be set through
        /// that interface.
        /// </summary>
        extern bool POMInterfaces._IOlapDimension.IsShared {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// The marshaler converts this DateTime from an OLE Automation DATE, so it carries that
        /// type's precision and range.
        /// </summary>
        extern System.DateTime POMInterfaces._IOlapDimension.LastProcessed {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// The getter returns a BSTR, which the marshaler copies into a managed string before
        /// freeing the native buffer. A null BSTR comes back as null.
        /// </summary>
        extern string POMInterfaces._IOlapDimension.SourceTable {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// A public getter with no setter anywhere in this class.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern short get_Priority();

        /// <summary>
        /// Returns the collection as an interface pointer. Each read goes to the native object, so
        /// a caller that needs one consistent view should read it once and keep the reference.
        /// </summary>
        extern POMInterfaces.IOlapCollection POMInterfaces._IOlapDimension.Levels {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Returned as a BSTR copied into a managed string, like the other string getters here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_JoinFields();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern bool get_IsDistinct();
        
        /// <summary>
        /// The raw int is passed through unchanged, and this class gives its bits no meaning.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern int get_SQLFlags();
        
        /// <summary>
        /// Different from let_DataSource: this returns a string rather than accepting an interface,
        /// and the two names differ in letter case.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_Datasource();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_Where();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern bool get_IsSelfJoin();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern bool get_IsROLAP();

        /// <summary>
        /// Explicit get-only; the public get_Visible further down is a separate entry point with
        /// its own call.
        /// </summary>
        extern bool POMInterfaces._IOlapDimension.IsVisible {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        extern bool POMInterfaces._IOlapDimension.IsReadWrite {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern bool get_IsRelatedToFactTable();

        /// <summary>
        /// Explicit get-only; like every explicit member here it cannot be called on a
        /// DbDimensionClass-typed variable without a cast.
        /// </summary>
        extern bool POMInterfaces._IOlapDimension.AreMemberNamesUnique {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        extern bool POMInterfaces._IOlapDimension.AreMemberKeysUnique {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// A public getter returning a POMInterfaces enum. The explicit DimensionType just below is
        /// a separate property of a different enum type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern POMInterfaces.pomDimensionStructures get_DimensionStructure();

        extern POMInterfaces.pomDimensionTypes POMInterfaces._IOlapDimension.DimensionType {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern bool get_AllowSiblingsWSameName();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern bool get_IsSmallROLAP();

        /// <summary>
        /// Explicit get-only, returning the POMInterfaces enum as the native object reports it.
        /// </summary>
        extern POMInterfaces.pomMembersWithDataValues POMInterfaces._IOlapDimension.MembersWithData {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// The BSTR is copied into a managed string; a null BSTR gives null.
        /// </summary>
        extern string POMInterfaces._IOlapDimension.DataMemberCaptionTemplate {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern bool get_IsMining();
        
        /// <summary>
        /// A public string getter, copied from a BSTR like the others.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_DataMiningCube();

        extern bool POMInterfaces._IOlapDimension.EnableRealTimeUpdates {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The argument is marshaled as an IDispatch pointer, and a null reference is passed as a
        /// null pointer. This class declares no matching getter for Parent.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern void set_Parent([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object p0);
        
        /// <summary>
        /// ChildObject goes as an _ICommon interface pointer into the given collection.
        /// InsertBefore is a 16-bit value, so no position above 32767 can be expressed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AddChild([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] OlapCollection col, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] _ICommon ChildObject, [System.Runtime.InteropServices.InAttribute()] short InsertBefore);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void _ICommon.ClearCollections();
        
        /// <summary>
        /// Returns nothing. Any result must be read from the collection object the caller passed
        /// in, because the parameter is In only.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetChildren([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] OlapCollection col);
        
        /// <summary>
        /// RefreshCollections defaults to true at the call site. A caller that omits it always
        /// passes true, and the value is fixed when the caller is compiled.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetObject([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Properties PropertyCollection, [System.Runtime.InteropServices.InAttribute()] bool RefreshCollections = true);
        
        /// <summary>
        /// Takes the same collection-and-child pair as AddChild, both as interface pointers.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void RemoveChild([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] OlapCollection col, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] _ICommon ChildObject);
        
        /// <summary>
        /// A parameterless overload. It is separate from SaveObject(ref bool), and a call with no
        /// arguments binds here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SaveObject();
        
        /// <summary>
        /// This overload takes the lock type as a plain short, so any 16-bit value reaches the
        /// native side unchecked by the OlapLockTypes enum.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void LockObject([System.Runtime.InteropServices.InAttribute()] short LockType, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string LockDescription);
        
        /// <summary>
        /// Explicit, so it is reached only through an _ICommon reference, not through the public
        /// UnlockObject.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void _ICommon.UnlockObject();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void _ICommon.Clone([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] _ICommon TargetObject, [System.Runtime.InteropServices.InAttribute()] CloneOptions Options = CloneOptions.cloneMajorChildren);
        
        /// <summary>
        /// Explicit, so it is reached only through a _Dimension reference; note the parameter name
        /// Options, which differs from the public Process.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void _Dimension.Process([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] ProcessTypes Options);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void _Dimension.Update();
        
        /// <summary>
        /// Explicit; a _Dimension-typed reference calling LockObject lands here rather than on
        /// either public overload.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void _Dimension.LockObject([System.Runtime.InteropServices.InAttribute()] OlapLockTypes LockType, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string LockDescription);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void _Dimension.UnlockObject();
        
        /// <summary>
        /// Takes the target as _Dimension, with the same compile-time default cloneMajorChildren as
        /// the other public Clone.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Clone([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] _Dimension TargetObject, [System.Runtime.InteropServices.InAttribute()] CloneOptions Options = CloneOptions.cloneMajorChildren);

        /// <summary>
        /// Explicit get-only Valid for _IOlapObject, separate from the get_Valid and set_Valid pair
        /// declared earlier.
        /// </summary>
        extern bool POMInterfaces._IOlapObject.Valid {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// The BSTR is copied into a managed string; no setter is offered through this interface.
        /// </summary>
        extern string POMInterfaces._IOlapObject.Description {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// The result is marshaled from IDispatch into a runtime callable wrapper. Casting it to a
        /// COM interface makes the runtime call QueryInterface, and the cast throws
        /// InvalidCastException if the native object lacks that interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object get_AllInterfaces();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_ClassName();
        
        /// <summary>
        /// Lower-case name; C# treats it as its own method, separate from any other get_ of similar
        /// spelling.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_name();
        
        /// <summary>
        /// Returns int, while get_Num returns short; the two are different calls that C# keeps
        /// apart only by letter case.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern int get_num();
        
        /// <summary>
        /// Converted from an OLE Automation DATE by the marshaler, like LastProcessed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern System.DateTime get_TransactionTime();
        
        /// <summary>
        /// Returned as a plain string copied from a BSTR. This class does not parse or check its
        /// format.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_GUID();
        
        /// <summary>
        /// A public getter, separate from the explicit _IOlapDimension.IsVisible; each makes its
        /// own native call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern bool get_Visible();
    }
}
