using System;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using NUnit.Framework;
using NUnit.Framework.Internal;

namespace ValraNo.Tests {
	/// <summary>
	/// Runs the tests in the program's way: one thread, the test folder as the startup path.
	/// Arguments, when given, pick the tests whose name contains one of them.
	/// </summary>
	static class Program {
		[STAThread]
		static int Main(string[] args)
		{
			int gecen = 0, kalan = 0;
			foreach (Type sinif in typeof(Program).Assembly.GetTypes().Where(t => !t.IsAbstract)) {
				foreach (MethodInfo test in sinif.GetMethods().Where(m => m.IsDefined(typeof(TestAttribute)))) {
					string ad = sinif.Name + "." + test.Name;
					if (args.Length > 0 && !args.Any(ad.Contains))
						continue;
					object nesne = Activator.CreateInstance(sinif);
					try {
						using (new TestExecutionContext.IsolatedContext())
							Calistir(nesne, typeof(SetUpAttribute), test);
						gecen++;
						Console.WriteLine("PASS " + ad);
					} catch (TargetInvocationException e) {
						kalan++;
						Console.WriteLine("FAIL " + ad + Environment.NewLine + e.InnerException);
					} finally {
						Calistir(nesne, typeof(TearDownAttribute));
					}
				}
			}
			Console.WriteLine(gecen + " passed, " + kalan + " failed");
			Console.Out.Flush();
			// After a tray balloon has shown, Mono finalizes the tray icon at shutdown, once the
			// display connection is gone, and ends the process with an error: leave without
			// finalizers.
			_exit(kalan == 0 ? 0 : 1);
			return 1;
		}

		[DllImport("libc")]
		static extern void _exit(int durum);

		static void Calistir(object nesne, Type nitelik, MethodInfo test = null)
		{
			foreach (MethodInfo m in nesne.GetType().GetMethods().Where(m => m.IsDefined(nitelik)))
				m.Invoke(nesne, null);
			if (test != null)
				test.Invoke(nesne, null);
		}
	}
}
