using System;
using System.Collections;
using System.Collections.Generic;

namespace Elteno.Dxp.Data.Formats.Sbdf
{
	using Private;

	/// <summary>
	/// A collection of metadata properties where each property is associated by a string id.
	/// </summary>
	[ApiVersion("3.1.0")]
	public abstract class SbdfMetadataCollection : IEnumerable<SbdfMetadataProperty>
	{
		private bool readOnly;
		/// <summary>
		/// The dictionary gives lookup by name, and the linked list keeps insertion order for
		/// enumeration. Both structures must always hold the same nodes.
		/// </summary>
		private readonly Dictionary<string, LinkedListNode<SbdfMetadataProperty>> propertyDict = new Dictionary<string, LinkedListNode<SbdfMetadataProperty>>(7);
		private readonly LinkedList<SbdfMetadataProperty> propertyList = new LinkedList<SbdfMetadataProperty>();

		internal SbdfMetadataCollection()
		{
		}

		/// <summary>
		/// Gets the number of metadata properties in this collection.
		/// </summary>
		[ApiVersion("3.1.0")]
		public int Count
		{
			get { return this.propertyDict.Count; }
		}

		/// <summary>
		/// Gets if this instance is immutable, meaning that properties can not be added or removed to it or modifications to it in general are not allowed.
		/// </summary>
		[ApiVersion("3.1.0")]
		public bool IsImmutable
		{
			get { return this.readOnly; }
		}

		/// <summary>
		/// Adds a new string property with the given name and value to this collection. When this method returns
		/// we know that the collection now contains a property with the given name, and the collection has not been changed in any other way.
		/// </summary>
		/// <param name="name">the name of the property, neither <code>null</code> or empty</param>
		/// <param name="value">the property value, not <code>null</code></param>
		[ApiVersion("3.1.0")]
		public void AddProperty(string name, string value)
		{
			Robustness.ValidateNotNullOrEmpty("name", name);
			// Empty strings are rejected here, although the property constructor itself accepts
			// them.
			Robustness.ValidateNotNullOrEmpty("value", value);
			this.AddProperty(new SbdfMetadataProperty(name, value));
		}

		/// <summary>
		/// Adds a new integer property with the given name and value to this collection. When this method returns
		/// we know that the collection now contains a property with the given name, and the collection has not been changed in any other way.
		/// </summary>
		/// <param name="name">the name of the property, neither <code>null</code> or empty</param>
		/// <param name="value">the property value</param>
		[ApiVersion("3.1.0")]
		public void AddProperty(string name, int value)
		{
			Robustness.ValidateNotNullOrEmpty("name", name);
			this.AddProperty(new SbdfMetadataProperty(name, value));
		}

		/// <summary>
		/// Adds a new property to this collection. When this method returns
		/// we know that the collection now contains a property with the name that the given property has, and the
		/// collection has not been changed in any other way.
		/// </summary>
		/// <param name="property">the new property to add, must not be <code>null</code></param>
		[ApiVersion("3.1.0")]
		public void AddProperty(SbdfMetadataProperty property)
		{
			Robustness.ValidateNotNull("property", property);
			this.ValidateModifiable();
			// The node is appended first. If the dictionary rejects a duplicate or null name, the
			// node is removed again, so the list and dictionary stay in step.
			var node = this.propertyList.AddLast(property);
			try
			{
				this.propertyDict.Add(property.Name, node);
			}
			catch (Exception)
			{
				this.propertyList.Remove(node);
				throw;
			}
		}

		/// <summary>
		/// Removes a property with the given name from this instance. When this method returns <code>true</code> we know that the collection contains no properties
		/// with the name passed to this method, and the collection has not been changed in any other way.
		/// </summary>
		/// <param name="name">the name of the property to remove</param>
		/// <returns><code>true</code> if a property was removed, else <code>false</code></returns>
		[ApiVersion("3.1.0")]
		public bool RemoveProperty(string name)
		{
			// Read-only collections throw even when the name is absent.
			this.ValidateModifiable();
			LinkedListNode<SbdfMetadataProperty> node = null;
			if (this.propertyDict.TryGetValue(name, out node))
			{
				this.propertyList.Remove(node);
				this.propertyDict.Remove(name);
				return true;
			}
			return false;
		}

		/// <summary>
		/// Attempts to resolve a property with the given name, returns <code>true</code> if it could be resolved.
		/// </summary>
		/// <param name="name">the name to find, neither <code>null</code> or empty</param>
		/// <param name="property">on a <code>true</code> return value this parameter refers to the property with the given name, else <code>null</code></param>
		/// <returns><code>true</code> if a property could be resolved, else false</returns>
		[ApiVersion("3.1.0")]
		public bool TryGetProperty(string name, out SbdfMetadataProperty property)
		{
			Robustness.ValidateNotNullOrEmpty("name", name);
			LinkedListNode<SbdfMetadataProperty> node = null;
			if (this.propertyDict.TryGetValue(name, out node))
			{
				property = node.Value;
				return true;
			}
			property = null;
			return false;
		}

		/// <summary>
		/// Attempts to resolve a property with the given name and value.
		/// </summary>
		/// <example>
		/// int n;
		/// if (collection.TryGetProperty("ElementCount", out n) 
		/// {
		///		// Property with given name and value existed and is now stored in variable n
		/// }
		/// else
		/// {
		///		// No property was found with the given name, variable n has
		///		// value 0 so we're safe using it anyway.
		/// }
		/// </example>
		/// <typeparam name="T">the desired value type</typeparam>
		/// <param name="name">the name to find</param>
		/// <param name="value">on a <code>true</code> return value this parameter refers to the property value with the given name, else <code>default(T)</code></param>
		/// <returns><code>true</code> if this collection contains a property with the given name and the requested property value
		/// could be resolved</returns>
		[ApiVersion("3.1.0")]
		public bool TryGetProperty<T>(string name, out T value)
		{
			SbdfMetadataProperty property;
			if (this.TryGetProperty(name, out property))
			{
				// This is a direct cast. A stored value of another type throws
				// InvalidCastException instead of returning false.
				value = (T)property.Value;
				return true;
			}
			value = default(T);
			return false;
		}

		/// <summary>
		/// Gets the property value of type T from a property with the given name.
		/// </summary>
		/// <typeparam name="T">the desired value type</typeparam>
		/// <param name="name">the name to find</param>
		/// <returns>the property with the given name and the requested property value</returns>
		/// <exception cref="System.ArgumentException">If no property with the given name exists</exception>
		[ApiVersion("3.1.0")]
		public T GetProperty<T>(string name)
		{
			SbdfMetadataProperty property;
			if (!this.TryGetProperty(name, out property))
			{
				throw Robustness.ArgumentException("No value defined for property '{0}'", name);
			}
			return (T)property.Value;
		}

		#region IEnumerable<SbdfMetadataItem> implementation

		/// <summary>
		/// Gets an enumerator for the properties held by this collection. Enumerators are invalidated when properties are added or removed from
		/// the collection and caller will have to request a new iterator if such changes occur.
		/// </summary>
		/// <returns>the new iterator</returns>
		[ApiVersion("3.1.0")]
		public IEnumerator<SbdfMetadataProperty> GetEnumerator()
		{
			return propertyList.GetEnumerator();
		}

		[ApiVersion("3.1.0")]
		System.Collections.IEnumerator IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}

		[ApiVersion("3.1.0")]
		public void AddMetadataCollection(SbdfMetadataCollection source)
		{
			// Adding a collection to itself changes the list during this enumeration, which
			// throws.
			foreach (var item in source.propertyList)
			{
				this.AddProperty(item);
			}
		}
		#endregion

		protected void SetImmutable()
		{
			// This is one-way. Nothing in the class clears the flag.
			this.readOnly = true;
		}

		private void ValidateModifiable()
		{
			if (this.readOnly)
			{
				throw Robustness.InvalidOperationException("This instance is read-only.");
			}
		}
	}
}
