/*
 * Checks the notice classes and how they are delivered. A submitted notice must reach the
 * factory's handler with its keys intact. Every concrete notice in the library's assembly must
 * carry the shared module keys, a code no other notice uses and its arguments as parameters. The
 * loader must return null when no class matches.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using torneTec.HostCoreServer.HWSystem.Messages;
using Xunit;

namespace torneTec.HostCoreServer.HWSystem.Tests
{
	public class MessageTests
	{
		[Fact]
		public void SubmittedNoticeReachesTheApplicationsHandler()
		{
			// Fails unless the factory's handler is exactly RecordingMessageHandler, which this
			// test assembly marks with the name "MessageHandler". It returns the cast handler,
			// whose last notice is read below.
			RecordingMessageHandler handler = Assert.IsType<RecordingMessageHandler>(MessageFactory.MessageManager);

			MessageFactory.MessageManager.Submit(new ConfigurationIsInvalid("IO-16", 2, 7));

			BaseMessage message = handler.Submitted;
			Assert.Equal("HWSystem", message.ModuleName);
			Assert.Equal(211, message.MainModuleNumber);
			Assert.Equal(13, message.SubModuleNumber);
			Assert.Equal(56, message.MessageCode);
			Assert.Equal(Severity.ERROR, message.Severity);
			Assert.Equal(DialogFormat.LATER_DIALOG, message.DialogFormat);
			// The three arguments, a string and two ints, must come back as Parameters in argument
			// order.
			Assert.Equal(new Object[] { "IO-16", 2, 7 }, message.Parameters);
		}

		[Fact]
		public void EveryNoticeHasTheModuleKeysAUniqueCodeAndItsArgumentsInOrder()
		{
			Dictionary<int, String> codes = new Dictionary<int, String>();
			foreach (Type type in typeof(BaseMessage).Assembly.GetTypes())
			{
				if (type.IsAbstract || !typeof(BaseMessage).IsAssignableFrom(type))
				{
					continue;
				}

				// Takes the first public constructor and gives each argument a distinct string
				// ("arg0", "arg1", ...), so a parameter that is dropped or added out of order
				// fails the last assertion.
				ConstructorInfo constructor = type.GetConstructors()[0];
				Object[] args = new Object[constructor.GetParameters().Length];
				for (int i = 0; i < args.Length; i++)
				{
					args[i] = "arg" + i;
				}
				BaseMessage message = (BaseMessage)constructor.Invoke(args);

				Assert.Equal("HWSystem", message.ModuleName);
				Assert.Equal(211, message.MainModuleNumber);
				Assert.Equal(13, message.SubModuleNumber);
				// The dictionary maps each code to a type name, so the failure message names the
				// second type to claim a code.
				Assert.False(codes.ContainsKey(message.MessageCode), type.Name + " reuses code " + message.MessageCode);
				codes.Add(message.MessageCode, type.Name);
				Assert.Equal(args, message.Parameters);
			}
			// Pins the number of concrete notice classes. Adding or removing one means changing
			// this count.
			Assert.Equal(54, codes.Count);
		}

		[Fact]
		public void LoaderGivesNullWhenNoClassCarriesTheAttribute()
		{
			// No class carries this name, so after searching the loaded assemblies and the DLLs
			// beside the test, the loader returns null.
			Assert.Null(AssemblyLoader.CreateObjectHavingAttribute<IMessageManager>(
									new MessageHandlerAttribute("NoSuchHandler")));
		}
	}
}
