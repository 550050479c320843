/*
 * These tests cover the module's startup and shutdown bookkeeping: first-use initialisation, the
 * exit functions registered with _atexit_m, and the error raised when loading fails. Tests that
 * need fresh module state run their steps in a child AppDomain through DoCallBack. Counts are kept
 * in a process environment variable because it is shared by all domains, while static fields are
 * not.
 */
using System;
using Xunit;

public unsafe class StartupTests
{
	/// <summary>
	/// Each call adds one to MODULE1_EXITS, so the test reads how many registered exit functions
	/// actually ran.
	/// </summary>
	static void CountExit()
	{
		string count = Environment.GetEnvironmentVariable("MODULE1_EXITS") ?? "0";
		Environment.SetEnvironmentVariable("MODULE1_EXITS", (int.Parse(count) + 1).ToString());
	}

	// More than the 32 slots that the exit list starts with, so that it grows.
	static void UseAndRegister()
	{
		for (int i = 0; i < 33; i++)
		{
			Module1._atexit_m(&CountExit);
		}
	}

	static void UseRegisterAndUnloadTwice()
	{
		UseAndRegister();
		// Unloading is run twice; the test expects 33, not 66, so a second unload does not run the
		// exit functions again.
		Module1.OnDomainUnload(null, EventArgs.Empty);
		Module1.OnDomainUnload(null, EventArgs.Empty);
		// The count is stored with SetData so the parent can read it before it unloads the domain.
		AppDomain.CurrentDomain.SetData("exits", Environment.GetEnvironmentVariable("MODULE1_EXITS"));
	}

	static void StartWhileADllMainRuns()
	{
		Module1.ProcessPartInitialized = false;
		Module1.__native_dllmain_reason = 1;
		b.LanguageSupport* e = (b.LanguageSupport*)Module1.@new(4);
		Module1.ConstructLanguageSupport(e);
		try
		{
			// With the process part marked uninitialised and the DllMain reason set, LoadModule is
			// expected to fail during native initialization, wrapping an
			// InvalidOperationException.
			Module1.LoadModule(e);
		}
		catch (b.ModuleLoadException exception)
		{
			AppDomain.CurrentDomain.SetData("failure", exception.Message + "|" + exception.InnerException.GetType().Name);
		}
	}

	static AppDomain Child()
	{
		// ApplicationBase lets the child domain load the same test and module assemblies.
		return AppDomain.CreateDomain("child", null, new AppDomainSetup { ApplicationBase = AppDomain.CurrentDomain.BaseDirectory });
	}

	[Fact]
	public void TheFirstUseInitialisesTheModuleOnce()
	{
		Assert.Equal(1, Module1.ff);
		Assert.Equal(1, Module1.ModuleUsers);
		Assert.True(Module1.ProcessPartInitialized && Module1.NativePartInitialized);
		Assert.Equal(b.Progress.State.Finished, Module1.ey);
		// The exit lists start with 32 slots; only the process list may have grown past that.
		Assert.True(Module1.__exit_list_size >= 32 && Module1.__exit_list_size_app_domain == 32);
	}

	[Fact]
	public void UnloadingAChildDomainRunsItsExitFunctionsOnce()
	{
		Environment.SetEnvironmentVariable("MODULE1_EXITS", "0");
		AppDomain domain = Child();
		domain.DoCallBack(UseAndRegister);
		AppDomain.Unload(domain);
		Assert.Equal("33", Environment.GetEnvironmentVariable("MODULE1_EXITS"));

		Environment.SetEnvironmentVariable("MODULE1_EXITS", "0");
		domain = Child();
		domain.DoCallBack(UseRegisterAndUnloadTwice);
		Assert.Equal("33", domain.GetData("exits"));
		AppDomain.Unload(domain);
		Assert.Equal("33", Environment.GetEnvironmentVariable("MODULE1_EXITS"));
	}

	[Fact]
	public void AFailingStepSurfacesWithItsMessage()
	{
		AppDomain domain = Child();
		domain.DoCallBack(StartWhileADllMainRuns);
		Assert.Equal("The C++ module failed to load during native initialization.\n|InvalidOperationException", domain.GetData("failure"));
		AppDomain.Unload(domain);
	}
}
