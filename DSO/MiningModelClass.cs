/*
 * Declares a COM-imported mining model class whose members are all extern InternalCall stubs, so
 * the runtime forwards each call to the COM object created from the GUID on the class instead of
 * running a managed body. Settings are exposed as get_/set_ accessor pairs that share one DispId
 * per property, alongside actions such as Process, Update, Clone and locking. The same object also
 * answers to _IOlapObject and _ICommon, and where those overlap the class keeps separate overloads
 * or explicit interface implementations so each interface binds its own signature. The class
 * declares no fields, so every read and write goes through the COM object.
 */
namespace DSO
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using ADODB;
    using POMInterfaces;
    
    
    /// <summary>
    /// Constructing this class with new creates the COM object registered under this GUID, which
    /// FCanCreate marks as creatable. ClassInterfaceType.None means no class interface is
    /// generated, so COM and late-bound callers reach members only through the listed interfaces.
    /// </summary>
    [ComImport()]
    [Guid("E0AD166D-021F-4DF6-B979-3F4C3288DF1C")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class MiningModelClass : _MiningModel, MiningModel, POMInterfaces._IOlapObject, _ICommon
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void _MiningModel._VtblGap7_6();

        /// <summary>
        /// The getter and setter carry the same DispId, so IDispatch callers see them as one Name
        /// property; the string crosses the boundary as a BSTR.
        /// </summary>
        [DispId(1745027129)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Name();

        /// <summary>
        /// The value is passed by ref and marked In and Out, so it is marshalled back after the
        /// call and the COM side can change the caller's variable; every setter below works the
        /// same way.
        /// </summary>
        [DispId(1745027129)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_Name([In] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);

        [DispId(1745027128)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Description();

        [DispId(1745027128)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_Description([In] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);

        [DispId(1745027127)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool get_IsVisible();

        [DispId(1745027127)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_IsVisible([In] [Out()] ref bool p0);

        /// <summary>
        /// System.DateTime crosses COM as an OLE Automation DATE, so the value returned here comes
        /// from that conversion.
        /// </summary>
        [DispId(1745027123)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern System.DateTime get_LastUpdated();

        [DispId(1745027123)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_LastUpdated([In] [Out()] ref System.DateTime p0);

        [DispId(1745027122)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_MiningAlgorithm();

        [DispId(1745027122)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_MiningAlgorithm([In] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);

        [DispId(1745027121)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Parameters();

        [DispId(1745027121)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_Parameters([In] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);

        /// <summary>
        /// FromClause, JoinClause and Filter are plain strings; nothing on the managed side checks
        /// their content before it reaches the COM object.
        /// </summary>
        [DispId(1745027120)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_FromClause();

        [DispId(1745027120)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_FromClause([In] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);

        [DispId(1745027119)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_JoinClause();

        [DispId(1745027119)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_JoinClause([In] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);

        [DispId(1745027118)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Filter();

        [DispId(1745027118)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_Filter([In] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);

        [DispId(1745027117)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool get_AreKeysUnique();

        [DispId(1745027117)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_AreKeysUnique([In] [Out()] ref bool p0);

        /// <summary>
        /// SourceCube and CaseDimension are likewise opaque strings passed straight through as
        /// BSTRs.
        /// </summary>
        [DispId(1745027116)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_SourceCube();

        [DispId(1745027116)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_SourceCube([In] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);

        [DispId(1745027115)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_CaseDimension();

        [DispId(1745027115)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_CaseDimension([In] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);

        [DispId(1745027113)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_TrainingQuery();

        [DispId(1745027113)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_TrainingQuery([In] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);

        /// <summary>
        /// In this _MiningModel overload, TargetObject and Options are both ref In/Out, and Options
        /// becomes cloneMajorChildren when omitted. The _ICommon overload at the end uses the same
        /// default but takes its arguments by value.
        /// </summary>
        [DispId(1610809404)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Clone([In] [Out()] [MarshalAs(UnmanagedType.Interface)] ref MiningModel TargetObject, [In] [Out()] [Optional()] [DefaultParameterValue(DSO.CloneOptions.cloneMajorChildren)] ref CloneOptions Options);
        
        /// <summary>
        /// ProcessOption is Optional with no DefaultParameterValue, so a C# caller that omits it
        /// passes default(ProcessTypes).
        /// </summary>
        [DispId(1610809405)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Process([In] [Optional()] ProcessTypes ProcessOption);
        
        /// <summary>
        /// The DispIds from Clone through UnlockObject run consecutively; IDispatch callers bind by
        /// these ids, so changing one breaks them.
        /// </summary>
        [DispId(1610809406)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Update();
        
        [DispId(1610809407)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ValidateStructure();
        
        /// <summary>
        /// This overload takes OlapLockTypes and the description by ref. The _ICommon overload
        /// further down takes a short and a string by value, so both can exist on the same object.
        /// </summary>
        [DispId(1610809408)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void LockObject([In] [Out()] ref OlapLockTypes LockType, [In] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string LockDescription);
        
        /// <summary>
        /// This public UnlockObject serves _MiningModel, while _ICommon's UnlockObject is
        /// implemented explicitly below and needs a cast to _ICommon to call.
        /// </summary>
        [DispId(1610809409)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnlockObject();
        
        /// <summary>
        /// Unlike the _MiningModel accessors, get_Valid has no DispId attribute. The explicit
        /// _IOlapObject.Valid below is a separate get-only member.
        /// </summary>
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool get_Valid();

        /// <summary>
        /// Explicit implementation, reachable only through an _IOlapObject reference and read-only
        /// there.
        /// </summary>
        extern bool POMInterfaces._IOlapObject.Valid
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// This is separate from the public get_Description/set_Description pair; through
        /// _IOlapObject the description can only be read.
        /// </summary>
        extern string POMInterfaces._IOlapObject.Description
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// The result is marshalled as IDispatch, so callers get a plain object that needs late
        /// binding or a cast to a known interface.
        /// </summary>
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object get_AllInterfaces();
        
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_ClassName();
        
        /// <summary>
        /// get_name differs from get_Name only by case; they are two distinct methods, and C# binds
        /// them by exact case.
        /// </summary>
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_name();
        
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int get_num();
        
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern System.DateTime get_TransactionTime();
        
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_GUID();
        
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool get_Visible();

        /// <summary>
        /// Only a setter is declared for Parent, so it is write-only here and accepts any object
        /// marshalled as IDispatch.
        /// </summary>
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_Parent([In] [MarshalAs(UnmanagedType.IDispatch)] object p0);

        /// <summary>
        /// InsertBefore is a 16-bit short, so positions above 32767 cannot be passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void AddChild([In] [MarshalAs(UnmanagedType.Interface)] OlapCollection col, [In] [MarshalAs(UnmanagedType.Interface)] _ICommon ChildObject, [In] short InsertBefore);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void ClearCollections();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void GetChildren([In] [MarshalAs(UnmanagedType.Interface)] OlapCollection col);

        /// <summary>
        /// RefreshCollections is true whenever a caller omits it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void GetObject([In] [MarshalAs(UnmanagedType.Interface)] Properties PropertyCollection, [In] bool RefreshCollections = true);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void RemoveChild([In] [MarshalAs(UnmanagedType.Interface)] OlapCollection col, [In] [MarshalAs(UnmanagedType.Interface)] _ICommon ChildObject);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void SaveObject();

        /// <summary>
        /// This _ICommon form takes the lock type as a raw short rather than OlapLockTypes, and
        /// both arguments are passed by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void LockObject([In] short LockType, [In] [MarshalAs(UnmanagedType.BStr)] string LockDescription);

        /// <summary>
        /// Explicit implementation, callable only through an _ICommon reference, so it does not
        /// clash with the public UnlockObject above.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void _ICommon.UnlockObject();
        
        /// <summary>
        /// Here TargetObject is typed as _ICommon, so any object exposing that interface can be
        /// passed, and Options falls back to cloneMajorChildren.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Clone([In] [MarshalAs(UnmanagedType.Interface)] _ICommon TargetObject, [In] CloneOptions Options = CloneOptions.cloneMajorChildren);
    }
}
