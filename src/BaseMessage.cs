/*
 * Holds what every notice shares. The severity is fixed by the constructor. The module name,
 * module numbers, code and dialog format can be written only through protected setters, so only a
 * subclass sets them. The parameter list is appended to only through AddParameter and is read by
 * everyone else through a read-only view. Handlers and tests read all of these through the public
 * getters.
 */
using System;
using System.Collections.Generic;

namespace torneTec.HostCoreServer.HWSystem.Messages
{
	/// <summary>
	/// A hardware-system notice: its module keys, code, severity, dialog format and the parameters
	/// that fill the placeholders of its message text, in the order they were added.
	/// </summary>
	public abstract class BaseMessage
	{
		/// <summary>
		/// The only value a subclass must supply. Every other key keeps its default (null, 0 or the
		/// first DialogFormat member) until a subclass sets it.
		/// </summary>
		private readonly Severity severity;
		/// <summary>
		/// Created with the object, so Parameters is never null: a notice that adds nothing shows
		/// an empty list. Null entries are accepted.
		/// </summary>
		private readonly List<Object> parameters = new List<Object>();
		private String moduleName;
		private int mainModuleNumber;
		private int subModuleNumber;
		private int messageCode;
		private DialogFormat dialogFormat;

		protected BaseMessage(Severity severity)
		{
			this.severity = severity;
		}

		public Severity Severity
		{
			get
			{
				return this.severity;
			}
		}

		public String ModuleName
		{
			get
			{
				return this.moduleName;
			}
			// The setter is protected, so outside code can only read the module name; the numbers,
			// code and format below follow the same rule.
			protected set
			{
				this.moduleName = value;
			}
		}

		public int MainModuleNumber
		{
			get
			{
				return this.mainModuleNumber;
			}
			protected set
			{
				this.mainModuleNumber = value;
			}
		}

		public int SubModuleNumber
		{
			get
			{
				return this.subModuleNumber;
			}
			protected set
			{
				this.subModuleNumber = value;
			}
		}

		public int MessageCode
		{
			get
			{
				return this.messageCode;
			}
			protected set
			{
				this.messageCode = value;
			}
		}

		public DialogFormat DialogFormat
		{
			get
			{
				return this.dialogFormat;
			}
			protected set
			{
				this.dialogFormat = value;
			}
		}

		public IList<Object> Parameters
		{
			get
			{
				// Returns a read-only wrapper over the live list, not a copy. Adding through it
				// throws NotSupportedException, and a parameter added later also appears in a
				// wrapper already handed out.
				return this.parameters.AsReadOnly();
			}
		}

		/// <summary>
		/// Appends in call order. MessageTests requires that this order equals the order of the
		/// constructor's arguments.
		/// </summary>
		protected void AddParameter(Object parameter)
		{
			this.parameters.Add(parameter);
		}
	}
}
