using System.ComponentModel;
using Fenbevel.Core;

namespace Fenbevel.WorkView
{
	/// <summary>
	/// KSWorkViewCommandRequest represents a simple command request. Unlike
	/// normal business object, whose output only includes status. 
	/// It can use to get/retrieve app infor for front end view. 
	/// </summary>
	/// <remarks>
	/// To use this command request, you dirctly set its command id property 
	/// and bind its CommandRequestWrapper fields.
	/// Any component which implements ICommandRequestWrapper interface can
	/// be packed in CommandRequest and sent to command bus. Here, WorkView
	/// bind its fields to the ExecCommand function. CommandBus will
	/// call the corresponding business objects' function according
	/// the command id sent in a CommandRequest struct, and business
	/// objects will put fields into 
	/// </remarks>
	public class KSWorkViewCommandRequest : Component
	{
		private int _command;
		/// <summary>
		/// With the default of true, ExecCommand packs the whole wrapper into one CommandRequest.
		/// Setting it to false switches to descriptor-based argument arrays.
		/// </summary>
		private bool _directTransfer = true;
		/// <summary>
		/// This is created once and has no setter, so designer-serialized settings go into this
		/// same instance.
		/// </summary>
		private CommandRequestWrapper _request = new CommandRequestWrapper();

		/// <summary>
		/// default constructor
		/// </summary>
		public KSWorkViewCommandRequest()
		{
		}

		/// <summary>
		/// command property
		/// </summary>
		public int Command
		{
			get
			{
				return _command;
			}
			set
			{
				_command = value;
			}
		}
		
		///<summary>
		///DirectTransfer
		///</summary>
		public bool DirectTransfer
		{
			get
			{
				return _directTransfer;
			}
			set
			{
				_directTransfer = value;
			}
		}

		/// <summary>
		/// Request property
		/// </summary>
		[
			Browsable(true),
			DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Content)
		]
		public CommandRequestWrapper Request
		{
			get
			{
				return _request;
			}
		}

		/// <summary>
		/// ExecCommand method, the key point of a
		/// command requeset.
		/// </summary>
		/// <returns>Return any data from business object</returns>
		public object ExecCommand()
		{
			object rslt = null;

			if(_directTransfer)
			{
				// Unpacking must come after Dispatch and use the same cmdReqt object, so anything
				// the dispatched call left in it is read back into the wrapped fields.
				CommandRequest cmdReqt = this._request.PackCommandRequest();
				rslt = CommandBusService.Dispatch(this._command, cmdReqt);
				this._request.UnpackCommandRequest(cmdReqt);			
			}
			else
			{
				// here, you dispatch command request. Then CommandBus will
				// create a CommandRequest based on args
				CommandProcessorDescriptor cmdDesc = 
					CommandBusService.GetCmdProcessorDescriptor(this._command);
				
				// When no descriptor comes back for the command, nothing is dispatched and
				// ExecCommand returns null.
				if(cmdDesc != null)
				{
					object[] args = this._request.PackCommandArgs(cmdDesc);
					rslt = CommandBusService.Dispatch(this._command, args);
					// args is the same array that was passed to Dispatch, so values placed in it
					// during the call are unpacked with the same descriptor.
					this._request.UnpackCommandArgs(cmdDesc, args);
				}
			}

			// Only the return value of Dispatch is handed back. Anything the call put into the
			// request reaches the caller through Request.
			return rslt;
		}

		/// <summary>
		/// check the valid of all fields wrapped in a command request.
		/// </summary>
		/// <returns></returns>
		public bool CheckValid()
		{
			return this._request.CheckValid();
		}
	}
}
