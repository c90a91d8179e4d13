// Stand-in for the Analysis Services machine: a DSO collection of named objects.
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Xml;
using DSO;

namespace DsoServer
{
	/// <summary>
	/// Named objects in the order they were added, found by name in any case or by 1-based index.
	/// </summary>
	public class Collection : OlapCollection
	{
		private Server _server;

		private OlapObject _owner;

		private string _element;

		private bool _asAttribute;

		private ArrayList _items = new ArrayList();

		/// <param name="element">The element name of the objects in the repository.</param>
		/// <param name="asAttribute">The objects are kept as one attribute of the owner's element
		/// that names them, as a cube names its data source.</param>
		internal Collection(Server server, OlapObject owner, string element, bool asAttribute)
		{
			_server = server;
			_owner = owner;
			_element = element;
			_asAttribute = asAttribute;
		}

		internal string Element
		{
			get { return _element; }
		}

		internal int Count
		{
			get { return _items.Count; }
		}

		private int IndexOf(object vKey)
		{
			if (vKey is string)
			{
				for (int index = 0; index < _items.Count; index++)
				{
					if (string.Compare(((OlapObject)_items[index]).Name, (string)vKey, true) == 0)
					{
						return index;
					}
				}
				return -1;
			}
			int position = Convert.ToInt32(vKey) - 1;
			return position >= 0 && position < _items.Count ? position : -1;
		}

		public bool Find(object vKey)
		{
			return IndexOf(vKey) >= 0;
		}

		public object Item(object vntIndexKey)
		{
			int index = IndexOf(vntIndexKey);
			if (index < 0)
			{
				throw new COMException(_element + " '" + vntIndexKey + "' does not exist.");
			}
			return _items[index];
		}

		/// <summary>
		/// Adds a new object. The name must be new here, and a cube takes only the shared
		/// dimensions of its database.
		/// </summary>
		public object AddNew(string Name, SubClassTypes SubClassType)
		{
			if (Name == null || Name.Trim() == "")
			{
				throw new COMException("A new " + _element + " needs a name.");
			}
			if (Find(Name))
			{
				throw new COMException(_element + " '" + Name + "' already exists.");
			}
			if (_element == "Dimension" && _owner.Element == "Cube" && !_owner.Parent.Collection("Dimension").Find(Name))
			{
				throw new COMException("Database '" + _owner.Parent.Name + "' has no shared dimension '" + Name + "'.");
			}
			OlapObject item = OlapObject.Create(_server, _owner, _element, Name);
			_items.Add(item);
			return item;
		}

		public void Remove(object vntIndexKey)
		{
			_items.Remove(Item(vntIndexKey));
		}

		public IEnumerator GetEnumerator()
		{
			return _items.GetEnumerator();
		}

		internal void Load(XmlElement parent)
		{
			if (_asAttribute)
			{
				if (parent.GetAttribute(_element) != "")
				{
					AddNew(parent.GetAttribute(_element), SubClassTypes.sbclsRegular);
				}
				return;
			}
			foreach (XmlElement element in parent.SelectNodes(_element))
			{
				((OlapObject)AddNew(element.GetAttribute("Name"), SubClassTypes.sbclsRegular)).Load(element);
			}
		}

		internal void Save(XmlElement parent)
		{
			foreach (OlapObject item in _items)
			{
				if (_asAttribute)
				{
					parent.SetAttribute(_element, item.Name);
				}
				else
				{
					item.Save(parent);
				}
			}
		}

		/// <summary>
		/// The compiler skips an interface's vtable placeholders, but Mono wants a virtual method of
		/// the same name for each.
		/// </summary>
		public virtual void _VtblGap7_3() { throw new NotSupportedException(); }
		public void ReleaseChild(ref object vKey) { throw new NotSupportedException(); }
		public void InitConsts(ref object ParentObject, ref short ClassType, ref bool AllowWrite, ref short Ordering, ref short SubClassType) { throw new NotSupportedException(); }
		public void Add(object obj, string sKey, object Before) { throw new NotSupportedException(); }
		public void Move(short OldIndex, short NewIndex, string NewKey) { throw new NotSupportedException(); }
	}
}
