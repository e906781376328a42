using System;
using System.ComponentModel;
using System.Drawing;
using Fenbevel.Core;

namespace Fenbevel.WorkView
{
	/// <summary>
	/// KSWorkView represents logic and view of the form. Usually, there is
	/// one WorkView instance one form, but it is also allowed to have
	/// multiple instances in one form, designing a complicated business
	/// form. 
	/// </summary>
	/// <remarks>
	/// You design the view of the form, create WorkFields in WorkView
	/// component, and bind the WorkFields with corresponding controls.
	/// 
	/// You can attach WorkFieldMonitors to any WorkField 
	/// values. Exceptions are not handled by the view itself: WorkView
	/// raises its OnException event so that the hosting form can popup
	/// an error window. In this way, the exception handling is pretty neat.
	/// 
	/// WorkView is a Component in designer place, it is similar to  ToolBox window.
	/// You should use a WorkView as a base class. All WorkFields' direct access
	/// property and method call should be protected. It is the GUI designer who provide public
	/// access property and method for the Business Analyzer(those Business Analyzer are always
	/// the back-end programmer). Thus, a WorkView is the separator for Front-end
	/// and Back-end.
	/// 
	/// In the the front-end, GUI designer will
	/// tell the back end which protected property should be provided to the back-end
	/// programmer with appropriate access control. (It relies on your real project 
	/// needs. Some field values of WorkView maybe should be hidden to cleint codes
	/// and transfer between different views). Therefore, the back-end programmer know 
	/// how to swith form based on what their business analyzed. 
	/// 
	/// You can use call
	/// data connection modules to send/receive data. 
	/// </remarks>
	public partial class KSWorkView : Component 
	{
		/// <summary>
		/// The empty-string defaults match the DefaultValue attributes on Name and Description, so
		/// the designer writes no code for them until they are changed.
		/// </summary>
		private string _name = "";
		private string _description = "";
		private WorkFieldCollection _workFields = null;
		private WorkFieldsMonitorCollection _workFieldsMonitors;
		/// <summary>
		/// Color.Empty is the starting value of all three colours and means no colour has been
		/// chosen.
		/// </summary>
		private Color _validColor		= Color.Empty;
		private Color _invalidColor	= Color.Empty;
		private Color _readonlyColor	= Color.Empty;
		
		/// <summary>
		/// KSWorkView constructor, also called default constructor.
		/// </summary>
		public KSWorkView()
		{
			// Both collections are created here with this view as their owner and are never
			// replaced, so WorkFields and WorkFieldsMonitors never return null.
			_workFields = new WorkFieldCollection(this);
			_workFieldsMonitors = new WorkFieldsMonitorCollection(this);
		}

		/// <summary>
		/// Get the field by its name.
		/// </summary>
		/// <param name="fieldName">Field Name</param>
		public KSWorkField this[string fieldName]
		{
			get
			{
				// The lookup is done by WorkFieldCollection, which also decides what an unknown
				// name yields.
				return _workFields[fieldName];
			}
		}
		
		#region WorkView events
		/// <summary>
		/// OnException event handler, handles exceptions
		/// </summary>
		public event WorkViewExceptionEventHandler OnException;

		/// <summary>
		/// OnInvalidInput event handler, handles invalid inputs
		/// value.
		/// </summary>
		public event EventHandler OnInvalidInput;

		/// <summary>
		/// ValueChanged event handler, handles field
		/// value.
		/// </summary>
		public event EventHandler ValueChanged;

		/// <summary>
		/// ValidChanged event handler, handles field
		/// value.
		/// </summary>
		public event EventHandler ValidChanged;

		/// <summary>
		/// protected virtual OnOnException, raised when WorkView
		/// has an exception happening.
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		protected virtual void OnOnException(object sender, WorkViewExceptionEventArgs e)
		{
			// With no subscriber the exception goes nowhere, because the view neither shows nor
			// rethrows it. The hosting form must attach a handler to see errors.
			if(OnException != null)
			{
				OnException(sender, e);
			}
		}
		
		/// <summary>
		/// protected virtual OnValueChanged, raised when a WorkField
		/// has its new value.
		/// </summary>
		/// <param name="sender">Event sender</param>
		/// <param name="e">Event arguments</param>
		protected virtual void OnValueChanged(object sender, EventArgs e)
		{
			if(ValueChanged != null)
			{
				ValueChanged(sender, e);
			}
		}
		
		/// <summary>
		/// protected virtual OnValidChanged, raised when a WorkField
		/// has new Valid value.
		/// </summary>
		/// <param name="sender">Event sender</param>
		/// <param name="e">Event argument</param>
		protected virtual void OnValidChanged(object sender, EventArgs e)
		{
			if(ValidChanged != null)
			{
				ValidChanged(sender, e);
			}
		}
		
		/// <summary>
		/// protected virtual OnOnInvalidInput, raised when a WorkField
		/// receives an InvalidInput.
		/// </summary>
		/// <param name="sender">Event sender</param>
		/// <param name="e">Event argument</param>
		protected virtual void OnOnInvalidInput(object sender, EventArgs e)
		{
			if(OnInvalidInput != null)
			{
				OnInvalidInput(sender, e);
			}
		}

		/// <summary>
		/// public function WorkField_ValueChanged.
		/// Mainly used to interop for inner WorkField's event
		/// handler.
		/// </summary>
		/// <param name="sender">Event sender</param>
		/// <param name="e">Event argument</param>
		public void WorkField_ValueChanged(object sender, EventArgs e)
		{
			// The sender is passed on unchanged. Subscribers to the view therefore receive the
			// field that raised the event, not the view itself.
			OnValueChanged(sender, e);
		}
		
		/// <summary>
		/// public function WorkField_ValidChanged
		/// Mainly used to interop for inner WorkField's event
		/// handler
		/// </summary>
		/// <param name="sender">Event sender</param>
		/// <param name="e">Event argument</param>
		public void WorkField_ValidChanged(object sender, EventArgs e)
		{
			OnValidChanged(sender, e);
		}

		/// <summary>
		/// public function WorkField_OnInvalidInput
		/// Mainly used to interop for inner WorkField's event
		/// handler
		/// </summary>
		/// <param name="sender">Event sender</param>
		/// <param name="e">Event argument</param>
		public void WorkField_OnInvalidInput(object sender, EventArgs e)
		{
			OnOnInvalidInput(sender, e);
		}
		
		/// <summary>
		/// public function WorkField_OnException
		/// Mainly used to interop for inner WorkField's event
		/// handler
		/// </summary>
		/// <param name="sender">Event sender</param>
		/// <param name="e">Event argument</param>
		public void WorkField_OnException(object sender, WorkViewExceptionEventArgs e)
		{
			OnOnException(sender, e);
		}
		#endregion
		
		#region WorkView properties 
		/// <summary>
		/// WorkFields property. It can tell designer 
		/// it is a simple container, and the designer
		/// can open it to add, remove WorkField.
		/// </summary>
		[
		DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Content),
		Browsable(true)
		]
		public WorkFieldCollection WorkFields
		{
			// There is no setter. With Content serialization the designer adds items to this
			// existing collection instead of assigning a new one.
			get
			{
				return _workFields;
			}
		}
		
		
		/// <summary>
		/// WorkFieldsMonitors property. It can tell designer 
		/// it is a simple container, and the designer
		/// can open it to add, remove
		/// WorkFieldsMonitorCollection
		/// </summary>
		[
		DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Content),
		Browsable(true)
		]
		public WorkFieldsMonitorCollection WorkFieldsMonitors
		{
			get
			{
				return _workFieldsMonitors;
			}
		}

		/// <summary>
		/// Name propertye of this WorkView
		/// </summary>
		[DefaultValue("")]
		public string Name
		{
			get
			{
				return _name;
			}
			set
			{
				_name = value;
			}
		}

		/// <summary>
		/// Description property of this WorkView, giving
		/// a breif description.
		/// </summary>
		[DefaultValue("")]
		public string Description
		{
			get
			{
				return _description;
			}
			set
			{
				_description = value;
			}
		}
		
		/// <summary>
		/// ValidColor is a font color of a control.
		/// A control is in Valid status, indicates users
		/// enter a valid data.
		/// </summary>
		public Color ValidColor
		{
			get
			{
				return _validColor;
			}
			set
			{
				_validColor = value;
			}
		}
		
		/// <summary>
		/// InvalidColor is a font color of a control.
		/// A control is in Valid status, indicates users
		/// enter an invalid data.
		/// </summary>
		public Color InvalidColor
		{
			get
			{
				return _invalidColor;
			}
			set
			{
				_invalidColor = value;
			}
		}
		
		/// <summary>
		/// ReadonlyColor is a font color of a control.
		/// When a control has been set to ReadOnly,
		/// WorkView access to the control SetReadOnly method
		/// control should implement the IKSControl interface.
		/// </summary>
		public Color ReadonlyColor
		{
			get
			{
				return _readonlyColor;
			}
			set
			{
				_readonlyColor = value;
			}
		}
		#endregion
		
		#region WorkView public functions
		/// <summary>
		/// Initialize function practically reset all the ctrls in this
		/// WorkView. See Reset();
		/// </summary>
		public void Initialize()
		{
			// The order matters. Every field is initialized first, then all are reset, and
			// validity is checked last so that it reflects the reset values. The result of that
			// check is discarded.
			foreach(KSWorkField ksw in _workFields)
			{
				ksw.OnInitialize(null);
			}
			Reset();

			// Validation
			CheckValid();
		}

		/// <summary>
		/// SynchronizeCtrlsToFields. 
		/// </summary>
		/// <param name="direction">
		/// true: set value to field's ctrl.
		/// false: get value from ctrl.
		/// Usuall in work flow control.
		/// </param>
		public void SynchronizeCtrlsToFields(bool direction)
		{
			// Every field is synchronized, whatever its GroupIndex, in collection order.
			foreach(KSWorkField ksw in _workFields)
			{
				// WorkViewConvertEventArgs counts true as ctl to field, the opposite of direction.
				ksw.OnSynchronize(new WorkViewConvertEventArgs(null, ksw, !direction));
			}
		}

		/// <summary>
		/// Reset, set all WorkFields initial values.
		/// No Valid verification.
		/// </summary>
        public void Reset()
		{
			// No validation follows. Call CheckValid afterwards when validity must be known, as
			// Initialize does.
			foreach(KSWorkField ksw in _workFields)
			{
				ksw.Reset();
			}
		}

		/// <summary>
		/// Reset, set groupIndex field initial values.
		/// </summary>
		/// <param name="groupIndex">Group index</param>
        public void Reset(int groupIndex)
		{
			foreach(KSWorkField ksw in _workFields)
			{
				// Only fields with exactly this GroupIndex are reset. An index that no field uses
				// changes nothing.
				if(ksw.GroupIndex == groupIndex)
				{
					ksw.Reset();
				}
			}
		}
		
		/// <summary>
		/// CheckValid
		/// </summary>
		/// <returns>
		/// Indicates if all fields are valid
		/// </returns>
		public bool CheckValid()
		{
			bool rslt = true;
			// Fields already marked Valid are not checked again. Every invalid field gets its own
			// CheckValid call, even after an earlier one has failed. The result is true only if
			// all of them pass, and an empty collection gives true.
			foreach(KSWorkField ksw in _workFields)
			{
				if(!ksw.Valid) // 就是说只要有一个字段不通过，就返回错误
				{
					if(!ksw.CheckValid())
					{
						rslt = false;
					}
				}
			}
			return rslt;
		}
		
		/// <summary>
		/// CheckValid
		/// </summary>
		/// <param name="groupIndex">Group index</param>
		/// <returns>
		/// Indicates if all fields are valid in groupIndex
		/// </returns>
		public bool CheckValid(int groupIndex)
		{
			bool rslt = true;
			foreach(KSWorkField ksw in _workFields)
			{
				// Unlike CheckValid(), this overload stops at the first failing field of the
				// group, so later invalid fields in that group are not checked again. An empty or
				// unused group gives true.
				if(ksw.GroupIndex == groupIndex && !ksw.Valid)
				{
					if(!ksw.CheckValid())
					{
						rslt = false;
						break;
					}
				}
			}
			return rslt;
		}
		#endregion
	}
}
