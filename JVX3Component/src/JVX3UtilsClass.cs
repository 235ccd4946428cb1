using System;
using System.Reflection;
using MathWorks.MATLAB.NET.Arrays;
using MathWorks.MATLAB.NET.Utility;
using MathWorks.MATLAB.NET.ComponentData;

namespace JVX3Component
{
  /// <summary>
  /// The JVX3UtilsClass class provides a CLS compliant, MWArray interface to the M-functions
  /// contained in the files:
  /// <newpara></newpara>
  /// NRS_JZ_modi.m, fine2oct_general_JVX.m, par.m, spl_a.m, trans2oct_general.m
  /// </summary>
  /// <remarks>
  /// @Version 0.0.0
  /// </remarks>
  public class JVX3UtilsClass : IDisposable
  {
    #region Constructors

    /// <summary>
    /// Runs once per AppDomain, before the first instance is created or any static member is used.
    /// If it throws, the runtime wraps the exception in a TypeInitializationException. Every later
    /// use of this type in the same AppDomain then fails the same way, so the class cannot be
    /// retried without a new process or AppDomain.
    /// </summary>
    static JVX3UtilsClass()
    {
      // The MATLAB Runtime must already be initialized by the MWArray assembly before a component
      // runtime instance can be built. If it is not, this class cannot be used at all, so
      // initialization fails here rather than on the first function call.
      if (MWArray.MCRAppInitialized)
      {
        // The executing assembly is this wrapper DLL itself. Its location is used to find the
        // component archive that ships next to it.
        Assembly assembly= Assembly.GetExecutingAssembly();

        string ctfFilePath= assembly.Location;

        // Finds the last backslash, so that only the file name is cut off and the directory path
        // is kept. This splits on the Windows separator only. A location with no backslash gives
        // -1 here, and the Remove call below then throws ArgumentOutOfRangeException. Because that
        // happens inside the static constructor, it makes the type unusable.
        int lastDelimiter= ctfFilePath.LastIndexOf(System.IO.Path.DirectorySeparatorChar);

        // Keeps everything before the last backslash and drops the separator and file name. For
        // example, a location of C:\app\bin\JVX3Component.dll has its last backslash at index 10.
        // Removing from index 10 for 19 characters leaves C:\app\bin.
        ctfFilePath= ctfFilePath.Remove(lastDelimiter, (ctfFilePath.Length - lastDelimiter));

        // Builds the single component runtime shared by every instance of this class. All state
        // comes from the MCRComponentState tables plus the directory computed above. The directory
        // must be the folder that holds this DLL for the component data to be found. The final
        // true argument is passed through unchanged to MWMCR.
        mcr = new MWMCR(MCRComponentState.MCC_JVX3Component_name_data,
                        MCRComponentState.MCC_JVX3Component_root_data,
                        MCRComponentState.MCC_JVX3Component_public_data,
                        MCRComponentState.MCC_JVX3Component_session_data,
                        MCRComponentState.MCC_JVX3Component_matlabpath_data,
                        MCRComponentState.MCC_JVX3Component_classpath_data,
                        MCRComponentState.MCC_JVX3Component_libpath_data,
                        MCRComponentState.MCC_JVX3Component_mcr_application_options,
                        MCRComponentState.MCC_JVX3Component_mcr_runtime_options,
                        MCRComponentState.MCC_JVX3Component_mcr_pref_dir,
                        MCRComponentState.MCC_JVX3Component_set_warning_state,
                        ctfFilePath, true);
      }
      else
      {
        // Reached only when the MATLAB Runtime reports that it is not initialized. Callers see
        // this exception wrapped in a TypeInitializationException.
        throw new ApplicationException("MWArray assembly could not be initialized");
      }
    }

    /// <summary>
    /// Constructs a new instance of the JVX3UtilsClass class.
    /// </summary>
    public JVX3UtilsClass()
    {
    }

    #endregion // Constructors

    #region Finalize

    /// <summary>
    /// Finalizer. Allows MWMCR to clean up properly.
    /// </summary>
    ~JVX3UtilsClass()
    {
      // Passes false because only the disposed flag is touched during finalization. The shared
      // static runtime is never released from here, since other instances may still be using it.
      Dispose(false);
    }

    #endregion // Finalize

    #region Dispose

    /// <summary>
    /// Frees native resources associated with this object
    /// </summary>
    public void Dispose()
    {
      // Marks the instance as disposed. The static runtime in mcr is left untouched, so other
      // instances, and even this one, can still call functions afterwards.
      Dispose(true);
      // Called after Dispose(true) so the finalizer does not run again for an object that is
      // already disposed. Reversing the order would suppress finalization even if Dispose(true)
      // threw.
      GC.SuppressFinalize(this);
    }

    /// <summary>
    /// Internal dispose function
    /// </summary>
    protected virtual void Dispose(bool disposing)
    {
      // Makes repeated Dispose calls harmless. Only the first call changes state, and later calls
      // do nothing.
      if (!disposed)
      {
        // This flag is the only state Dispose changes. It is not checked by the function wrappers,
        // so calls still go through after disposal.
        disposed= true;
      }
    }

    #endregion // Dispose

    #region Methods

    /// <summary>
    /// Provides a single output, 0-input MWArrayinterface to the NRS_JZ_modi M-function.
    /// </summary>
    /// <remarks>
    /// <para>
    /// M-Documentation:
    /// </para>
    /// T_final=JZ_NRS_modi_2k_3000;
    /// </remarks>
    /// <returns>An MWArray containing the first output to the NRS_JZ_modi M-function.</returns>
    public MWArray NRS_JZ_modi()
    {
      // The function name string must match the M-function name in the component exactly. An empty
      // input array calls it with no arguments, and only the first output is returned.
      return mcr.EvaluateFunction("NRS_JZ_modi", new MWArray[]{});
    }


    /// <summary>
    /// Provides a single output, 1-input MWArrayinterface to the NRS_JZ_modi M-function.
    /// </summary>
    /// <remarks>
    /// <para>
    /// M-Documentation:
    /// </para>
    /// T_final=JZ_NRS_modi_2k_3000;
    /// </remarks>
    /// <returns>An MWArray containing the first output to the NRS_JZ_modi M-function.</returns>
    /// <param name="MEAN_N_OB_PAR_B">Input argument #1</param>
    public MWArray NRS_JZ_modi(MWArray MEAN_N_OB_PAR_B)
    {
      // Calls NRS_JZ_modi with the single input and returns only its first output. To get more
      // outputs, use the overloads that take numArgsOut.
      return mcr.EvaluateFunction("NRS_JZ_modi", MEAN_N_OB_PAR_B);
    }


    /// <summary>
    /// Provides a single output, 2-input MWArrayinterface to the NRS_JZ_modi M-function.
    /// </summary>
    /// <remarks>
    /// <para>
    /// M-Documentation:
    /// </para>
    /// T_final=JZ_NRS_modi_2k_3000;
    /// </remarks>
    /// <returns>An MWArray containing the first output to the NRS_JZ_modi M-function.</returns>
    /// <param name="MEAN_N_OB_PAR_B">Input argument #1</param>
    /// <param name="u_FIT">Input argument #2</param>
    public MWArray NRS_JZ_modi(MWArray MEAN_N_OB_PAR_B, MWArray u_FIT)
    {
      // Arguments are passed in position order. MEAN_N_OB_PAR_B goes first and u_FIT second, so
      // swapping them changes what the M-function receives.
      return mcr.EvaluateFunction("NRS_JZ_modi", MEAN_N_OB_PAR_B, u_FIT);
    }


    /// <summary>
    /// Provides the standard 0-input interface to the NRS_JZ_modi M-function.
    /// </summary>
    /// <remarks>
    /// <para>
    /// M-Documentation:
    /// </para>
    /// T_final=JZ_NRS_modi_2k_3000;
    /// </remarks>
    /// <param name="numArgsOut">The number of output arguments to return.</param>
    /// <returns>Array of MWArray output arguments.</returns>
    public MWArray[] NRS_JZ_modi(int numArgsOut)
    {
      // numArgsOut sets how many outputs are requested. The returned array holds that many
      // entries, in the order the M-function returns them.
      return mcr.EvaluateFunction(numArgsOut, "NRS_JZ_modi", new MWArray[]{});
    }


    /// <summary>
    /// Provides the standard 1-input interface to the NRS_JZ_modi M-function.
    /// </summary>
    /// <remarks>
    /// <para>
    /// M-Documentation:
    /// </para>
    /// T_final=JZ_NRS_modi_2k_3000;
    /// </remarks>
    /// <param name="numArgsOut">The number of output arguments to return.</param>
    /// <param name="MEAN_N_OB_PAR_B">Input argument #1</param>
    /// <returns>Array of MWArray output arguments.</returns>
    public MWArray[] NRS_JZ_modi(int numArgsOut, MWArray MEAN_N_OB_PAR_B)
    {
      // Same as the single-output form, but it returns numArgsOut outputs in an array instead of
      // just the first one.
      return mcr.EvaluateFunction(numArgsOut, "NRS_JZ_modi", MEAN_N_OB_PAR_B);
    }


    /// <summary>
    /// Provides the standard 2-input interface to the NRS_JZ_modi M-function.
    /// </summary>
    /// <remarks>
    /// <para>
    /// M-Documentation:
    /// </para>
    /// T_final=JZ_NRS_modi_2k_3000;
    /// </remarks>
    /// <param name="numArgsOut">The number of output arguments to return.</param>
    /// <param name="MEAN_N_OB_PAR_B">Input argument #1</param>
    /// <param name="u_FIT">Input argument #2</param>
    /// <returns>Array of MWArray output arguments.</returns>
    public MWArray[] NRS_JZ_modi(int numArgsOut, MWArray MEAN_N_OB_PAR_B, MWArray u_FIT)
    {
      // Asks for numArgsOut outputs with both inputs passed in order. The inputs are the same as
      // in the two-argument single-output overload.
      return mcr.EvaluateFunction(numArgsOut, "NRS_JZ_modi", MEAN_N_OB_PAR_B, u_FIT);
    }


    /// <summary>
    /// Provides an interface for the NRS_JZ_modi m-function in which the input and output
    /// arguments are specified as an array of MWArrays.
    /// </summary>
    /// <remarks>
    /// This method will allocate and return by reference the output argument
    /// array.<newpara></newpara>
    /// M-Documentation:
    /// <para>
    /// T_final=JZ_NRS_modi_2k_3000;
    /// </para>
    /// </remarks>
    /// <param name="numArgsOut">The number of output arguments to return</param>
    /// <param name="argsOut">Array of MWArray output arguments</param>
    /// <param name="argsIn">Array of MWArray input arguments</param>
    public void NRS_JZ_modi(int numArgsOut, ref MWArray[] argsOut, MWArray[] argsIn)
    {
      // argsOut is passed by reference and replaced with an array allocated by the runtime. Any
      // array the caller passed in is not filled in place. argsIn is passed as the full positional
      // argument list.
      mcr.EvaluateFunction("NRS_JZ_modi", numArgsOut, ref argsOut, argsIn);
    }



    /// <summary>
    /// Provides a single output, 0-input MWArrayinterface to the fine2oct_general_JVX
    /// M-function.
    /// </summary>
    /// <remarks>
    /// <para>
    /// M-Documentation:
    /// </para>
    /// Convert linear 1/24 octave SPL spectrum to other octave spectra
    /// <para>
    /// SPLoct = oct2fine_general(SPL, F, N)
    /// </para>
    /// <para>
    /// Convert linear 1/24 octave SPL spectrum with frequency axis F
    /// </para>
    /// <para>
    /// to SPLOCT at specified octave resolution.
    /// </para>
    /// <para>
    /// Input:  SPL = linear 1/24 octave spectrum of SPLs
    /// </para>
    /// <para>
    /// F = analysis frequency axis of SPL
    /// </para>
    /// <para>
    /// N = octave bands per octave 
    /// </para>
    /// <para>
    /// Output: SPLOCT = equivalent SPL spectrum at octave resolution N
    /// </para>
    /// <para>
    /// See also FINE2OCT, OCT2FINE_3RD, OCT2FINE_3RD_MODIFIED, OCT2FINE_GENERAL
    /// </para>
    /// </remarks>
    /// <returns>An MWArray containing the first output to the fine2oct_general_JVX
    /// M-function.</returns>
    public MWArray fine2oct_general_JVX()
    {
      // Calls fine2oct_general_JVX with no inputs. What happens with missing SPL, F and N is
      // decided by the M-function, not by this wrapper.
      return mcr.EvaluateFunction("fine2oct_general_JVX", new MWArray[]{});
    }


    /// <summary>
    /// Provides a single output, 1-input MWArrayinterface to the fine2oct_general_JVX
    /// M-function.
    /// </summary>
    /// <remarks>
    /// <para>
    /// M-Documentation:
    /// </para>
    /// Convert linear 1/24 octave SPL spectrum to other octave spectra
    /// <para>
    /// SPLoct = oct2fine_general(SPL, F, N)
    /// </para>
    /// <para>
    /// Convert linear 1/24 octave SPL spectrum with frequency axis F
    /// </para>
    /// <para>
    /// to SPLOCT at specified octave resolution.
    /// </para>
    /// <para>
    /// Input:  SPL = linear 1/24 octave spectrum of SPLs
    /// </para>
    /// <para>
    /// F = analysis frequency axis of SPL
    /// </para>
    /// <para>
    /// N = octave bands per octave 
    /// </para>
    /// <para>
    /// Output: SPLOCT = equivalent SPL spectrum at octave resolution N
    /// </para>
    /// <para>
    /// See also FINE2OCT, OCT2FINE_3RD, OCT2FINE_3RD_MODIFIED, OCT2FINE_GENERAL
    /// </para>
    /// </remarks>
    /// <returns>An MWArray containing the first output to the fine2oct_general_JVX
    /// M-function.</returns>
    /// <param name="SPL">Input argument #1</param>
    public MWArray fine2oct_general_JVX(MWArray SPL)
    {
      // Only SPL is passed. F and N are left for the M-function to handle when they are absent.
      return mcr.EvaluateFunction("fine2oct_general_JVX", SPL);
    }


    /// <summary>
    /// Provides a single output, 2-input MWArrayinterface to the fine2oct_general_JVX
    /// M-function.
    /// </summary>
    /// <remarks>
    /// <para>
    /// M-Documentation:
    /// </para>
    /// Convert linear 1/24 octave SPL spectrum to other octave spectra
    /// <para>
    /// SPLoct = oct2fine_general(SPL, F, N)
    /// </para>
    /// <para>
    /// Convert linear 1/24 octave SPL spectrum with frequency axis F
    /// </para>
    /// <para>
    /// to SPLOCT at specified octave resolution.
    /// </para>
    /// <para>
    /// Input:  SPL = linear 1/24 octave spectrum of SPLs
    /// </para>
    /// <para>
    /// F = analysis frequency axis of SPL
    /// </para>
    /// <para>
    /// N = octave bands per octave 
    /// </para>
    /// <para>
    /// Output: SPLOCT = equivalent SPL spectrum at octave resolution N
    /// </para>
    /// <para>
    /// See also FINE2OCT, OCT2FINE_3RD, OCT2FINE_3RD_MODIFIED, OCT2FINE_GENERAL
    /// </para>
    /// </remarks>
    /// <returns>An MWArray containing the first output to the fine2oct_general_JVX
    /// M-function.</returns>
    /// <param name="SPL">Input argument #1</param>
    /// <param name="F">Input argument #2</param>
    public MWArray fine2oct_general_JVX(MWArray SPL, MWArray F)
    {
      // SPL and F are passed in order. F is the frequency axis for SPL, so both should describe
      // the same bands.
      return mcr.EvaluateFunction("fine2oct_general_JVX", SPL, F);
    }


    /// <summary>
    /// Provides a single output, 3-input MWArrayinterface to the fine2oct_general_JVX
    /// M-function.
    /// </summary>
    /// <remarks>
    /// <para>
    /// M-Documentation:
    /// </para>
    /// Convert linear 1/24 octave SPL spectrum to other octave spectra
    /// <para>
    /// SPLoct = oct2fine_general(SPL, F, N)
    /// </para>
    /// <para>
    /// Convert linear 1/24 octave SPL spectrum with frequency axis F
    /// </para>
    /// <para>
    /// to SPLOCT at specified octave resolution.
    /// </para>
    /// <para>
    /// Input:  SPL = linear 1/24 octave spectrum of SPLs
    /// </para>
    /// <para>
    /// F = analysis frequency axis of SPL
    /// </para>
    /// <para>
    /// N = octave bands per octave 
    /// </para>
    /// <para>
    /// Output: SPLOCT = equivalent SPL spectrum at octave resolution N
    /// </para>
    /// <para>
    /// See also FINE2OCT, OCT2FINE_3RD, OCT2FINE_3RD_MODIFIED, OCT2FINE_GENERAL
    /// </para>
    /// </remarks>
    /// <returns>An MWArray containing the first output to the fine2oct_general_JVX
    /// M-function.</returns>
    /// <param name="SPL">Input argument #1</param>
    /// <param name="F">Input argument #2</param>
    /// <param name="N">Input argument #3</param>
    public MWArray fine2oct_general_JVX(MWArray SPL, MWArray F, MWArray N)
    {
      // Full call: SPL, its frequency axis F, and N bands per octave, in that order. The order
      // must match the M-function signature, because arguments are matched by position only.
      return mcr.EvaluateFunction("fine2oct_general_JVX", SPL, F, N);
    }


    /// <summary>
    /// Provides the standard 0-input interface to the fine2oct_general_JVX M-function.
    /// </summary>
    /// <remarks>
    /// <para>
    /// M-Documentation:
    /// </para>
    /// Convert linear 1/24 octave SPL spectrum to other octave spectra
    /// <para>
    /// SPLoct = oct2fine_general(SPL, F, N)
    /// </para>
    /// <para>
    /// Convert linear 1/24 octave SPL spectrum with frequency axis F
    /// </para>
    /// <para>
    /// to SPLOCT at specified octave resolution.
    /// </para>
    /// <para>
    /// Input:  SPL = linear 1/24 octave spectrum of SPLs
    /// </para>
    /// <para>
    /// F = analysis frequency axis of SPL
    /// </para>
    /// <para>
    /// N = octave bands per octave 
    /// </para>
    /// <para>
    /// Output: SPLOCT = equivalent SPL spectrum at octave resolution N
    /// </para>
    /// <para>
    /// See also FINE2OCT, OCT2FINE_3RD, OCT2FINE_3RD_MODIFIED, OCT2FINE_GENERAL
    /// </para>
    /// </remarks>
    /// <param name="numArgsOut">The number of output arguments to return.</param>
    /// <returns>Array of MWArray output arguments.</returns>
    public MWArray[] fine2oct_general_JVX(int numArgsOut)
    {
      // Zero-input form that requests numArgsOut outputs.
      return mcr.EvaluateFunction(numArgsOut, "fine2oct_general_JVX", new MWArray[]{});
    }


    /// <summary>
    /// Provides the standard 1-input interface to the fine2oct_general_JVX M-function.
    /// </summary>
    /// <remarks>
    /// <para>
    /// M-Documentation:
    /// </para>
    /// Convert linear 1/24 octave SPL spectrum to other octave spectra
    /// <para>
    /// SPLoct = oct2fine_general(SPL, F, N)
    /// </para>
    /// <para>
    /// Convert linear 1/24 octave SPL spectrum with frequency axis F
    /// </para>
    /// <para>
    /// to SPLOCT at specified octave resolution.
    /// </para>
    /// <para>
    /// Input:  SPL = linear 1/24 octave spectrum of SPLs
    /// </para>
    /// <para>
    /// F = analysis frequency axis of SPL
    /// </para>
    /// <para>
    /// N = octave bands per octave 
    /// </para>
    /// <para>
    /// Output: SPLOCT = equivalent SPL spectrum at octave resolution N
    /// </para>
    /// <para>
    /// See also FINE2OCT, OCT2FINE_3RD, OCT2FINE_3RD_MODIFIED, OCT2FINE_GENERAL
    /// </para>
    /// </remarks>
    /// <param name="numArgsOut">The number of output arguments to return.</param>
    /// <param name="SPL">Input argument #1</param>
    /// <returns>Array of MWArray output arguments.</returns>
    public MWArray[] fine2oct_general_JVX(int numArgsOut, MWArray SPL)
    {
      // Passes SPL only and requests numArgsOut outputs.
      return mcr.EvaluateFunction(numArgsOut, "fine2oct_general_JVX", SPL);
    }


    /// <summary>
    /// Provides the standard 2-input interface to the fine2oct_general_JVX M-function.
    /// </summary>
    /// <remarks>
    /// <para>
    /// M-Documentation:
    /// </para>
    /// Convert linear 1/24 octave SPL spectrum to other octave spectra
    /// <para>
    /// SPLoct = oct2fine_general(SPL, F, N)
    /// </para>
    /// <para>
    /// Convert linear 1/24 octave SPL spectrum with frequency axis F
    /// </para>
    /// <para>
    /// to SPLOCT at specified octave resolution.
    /// </para>
    /// <para>
    /// Input:  SPL = linear 1/24 octave spectrum of SPLs
    /// </para>
    /// <para>
    /// F = analysis frequency axis of SPL
    /// </para>
    /// <para>
    /// N = octave bands per octave 
    /// </para>
    /// <para>
    /// Output: SPLOCT = equivalent SPL spectrum at octave resolution N
    /// </para>
    /// <para>
    /// See also FINE2OCT, OCT2FINE_3RD, OCT2FINE_3RD_MODIFIED, OCT2FINE_GENERAL
    /// </para>
    /// </remarks>
    /// <param name="numArgsOut">The number of output arguments to return.</param>
    /// <param name="SPL">Input argument #1</param>
    /// <param name="F">Input argument #2</param>
    /// <returns>Array of MWArray output arguments.</returns>
    public MWArray[] fine2oct_general_JVX(int numArgsOut, MWArray SPL, MWArray F)
    {
      // Passes SPL and F and requests numArgsOut outputs.
      return mcr.EvaluateFunction(numArgsOut, "fine2oct_general_JVX", SPL, F);
    }


    /// <summary>
    /// Provides the standard 3-input interface to the fine2oct_general_JVX M-function.
    /// </summary>
    /// <remarks>
    /// <para>
    /// M-Documentation:
    /// </para>
    /// Convert linear 1/24 octave SPL spectrum to other octave spectra
    /// <para>
    /// SPLoct = oct2fine_general(SPL, F, N)
    /// </para>
    /// <para>
    /// Convert linear 1/24 octave SPL spectrum with frequency axis F
    /// </para>
    /// <para>
    /// to SPLOCT at specified octave resolution.
    /// </para>
    /// <para>
    /// Input:  SPL = linear 1/24 octave spectrum of SPLs
    /// </para>
    /// <para>
    /// F = analysis frequency axis of SPL
    /// </para>
    /// <para>
    /// N = octave bands per octave 
    /// </para>
    /// <para>
    /// Output: SPLOCT = equivalent SPL spectrum at octave resolution N
    /// </para>
    /// <para>
    /// See also FINE2OCT, OCT2FINE_3RD, OCT2FINE_3RD_MODIFIED, OCT2FINE_GENERAL
    /// </para>
    /// </remarks>
    /// <param name="numArgsOut">The number of output arguments to return.</param>
    /// <param name="SPL">Input argument #1</param>
    /// <param name="F">Input argument #2</param>
    /// <param name="N">Input argument #3</param>
    /// <returns>Array of MWArray output arguments.</returns>
    public MWArray[] fine2oct_general_JVX(int numArgsOut, MWArray SPL, MWArray F, MWArray N)
    {
      // Passes all three inputs in M-function order and returns numArgsOut outputs.
      return mcr.EvaluateFunction(numArgsOut, "fine2oct_general_JVX", SPL, F, N);
    }


    /// <summary>
    /// Provides an interface for the fine2oct_general_JVX m-function in which the input and
    /// output arguments are specified as an array of MWArrays.
    /// </summary>
    /// <remarks>
    /// This method will allocate and return by reference the output argument
    /// array.<newpara></newpara>
    /// M-Documentation:
    /// <para>
    /// Convert linear 1/24 octave SPL spectrum to other octave spectra
    /// SPLoct = oct2fine_general(SPL, F, N)
    /// Convert linear 1/24 octave SPL spectrum with frequency axis F
    /// to SPLOCT at specified octave resolution.
    /// Input:  SPL = linear 1/24 octave spectrum of SPLs
    /// F = analysis frequency axis of SPL
    /// N = octave bands per octave 
    /// Output: SPLOCT = equivalent SPL spectrum at octave resolution N
    /// See also FINE2OCT, OCT2FINE_3RD, OCT2FINE_3RD_MODIFIED, OCT2FINE_GENERAL
    /// </para>
    /// </remarks>
    /// <param name="numArgsOut">The number of output arguments to return</param>
    /// <param name="argsOut">Array of MWArray output arguments</param>
    /// <param name="argsIn">Array of MWArray input arguments</param>
    public void fine2oct_general_JVX(int numArgsOut, ref MWArray[] argsOut, MWArray[] argsIn)
    {
      // The output array is allocated by the runtime and returned through argsOut. The entries of
      // argsIn are used in position order as SPL, F and N.
      mcr.EvaluateFunction("fine2oct_general_JVX", numArgsOut, ref argsOut, argsIn);
    }



    /// <summary>
    /// Provides a single output, 0-input MWArrayinterface to the par M-function.
    /// </summary>
    /// <remarks>
    /// <para>
    /// M-Documentation:
    /// </para>
    /// convert dBSPL into Pa
    /// </remarks>
    /// <returns>An MWArray containing the first output to the par M-function.</returns>
    public MWArray par()
    {
      // Calls par with no inputs. The M-function itself decides how it handles a missing ATT.
      return mcr.EvaluateFunction("par", new MWArray[]{});
    }


    /// <summary>
    /// Provides a single output, 1-input MWArrayinterface to the par M-function.
    /// </summary>
    /// <remarks>
    /// <para>
    /// M-Documentation:
    /// </para>
    /// convert dBSPL into Pa
    /// </remarks>
    /// <returns>An MWArray containing the first output to the par M-function.</returns>
    /// <param name="ATT">Input argument #1: Array containing the values in dB, which are to be
    /// converted</param>
    public MWArray par(MWArray ATT)
    {
      // ATT holds levels in dB. Conversion to pascals happens inside the M-function, and this
      // wrapper does no checking on units or shape.
      return mcr.EvaluateFunction("par", ATT);
    }


    /// <summary>
    /// Provides the standard 0-input interface to the par M-function.
    /// </summary>
    /// <remarks>
    /// <para>
    /// M-Documentation:
    /// </para>
    /// convert dBSPL into Pa
    /// </remarks>
    /// <param name="numArgsOut">The number of output arguments to return.</param>
    /// <returns>Array of MWArray output arguments.</returns>
    public MWArray[] par(int numArgsOut)
    {
      // Zero-input form that returns numArgsOut outputs.
      return mcr.EvaluateFunction(numArgsOut, "par", new MWArray[]{});
    }


    /// <summary>
    /// Provides the standard 1-input interface to the par M-function.
    /// </summary>
    /// <remarks>
    /// <para>
    /// M-Documentation:
    /// </para>
    /// convert dBSPL into Pa
    /// </remarks>
    /// <param name="numArgsOut">The number of output arguments to return.</param>
    /// <param name="ATT">Input argument #1: Array containing the values in dB, which are to be
    /// converted</param>
    /// <returns>Array of MWArray output arguments.</returns>
    public MWArray[] par(int numArgsOut, MWArray ATT)
    {
      // Passes ATT and returns numArgsOut outputs.
      return mcr.EvaluateFunction(numArgsOut, "par", ATT);
    }


    /// <summary>
    /// Provides an interface for the par m-function in which the input and output arguments
    /// are specified as an array of MWArrays.
    /// </summary>
    /// <remarks>
    /// This method will allocate and return by reference the output argument
    /// array.<newpara></newpara>
    /// M-Documentation:
    /// <para>
    /// convert dBSPL into Pa
    /// </para>
    /// </remarks>
    /// <param name="numArgsOut">The number of output arguments to return</param>
    /// <param name="argsOut">Array of MWArray output arguments</param>
    /// <param name="argsIn">Array of MWArray input arguments</param>
    public void par(int numArgsOut, ref MWArray[] argsOut, MWArray[] argsIn)
    {
      // argsOut is replaced by reference with the runtime-allocated outputs.
      mcr.EvaluateFunction("par", numArgsOut, ref argsOut, argsIn);
    }



    /// <summary>
    /// Provides a single output, 0-input MWArrayinterface to the spl_a M-function.
    /// </summary>
    /// <remarks>
    /// <para>
    /// M-Documentation:
    /// </para>
    /// converts a dBSPL to Pressure[Pa]
    /// </remarks>
    /// <returns>An MWArray containing the first output to the spl_a M-function.</returns>
    public MWArray spl_a()
    {
      // Calls spl_a with no inputs. How a missing dB input is handled is up to the M-function.
      return mcr.EvaluateFunction("spl_a", new MWArray[]{});
    }


    /// <summary>
    /// Provides a single output, 1-input MWArrayinterface to the spl_a M-function.
    /// </summary>
    /// <remarks>
    /// <para>
    /// M-Documentation:
    /// </para>
    /// converts a dBSPL to Pressure[Pa]
    /// </remarks>
    /// <returns>An MWArray containing the first output to the spl_a M-function.</returns>
    /// <param name="dB">Input argument #1: Array with the values over time (1. column) in
    /// dBSPL</param>
    public MWArray spl_a(MWArray dB)
    {
      // The dB array is handed over unchanged. Per the M-function documentation, the time values
      // are expected in its first column.
      return mcr.EvaluateFunction("spl_a", dB);
    }


    /// <summary>
    /// Provides the standard 0-input interface to the spl_a M-function.
    /// </summary>
    /// <remarks>
    /// <para>
    /// M-Documentation:
    /// </para>
    /// converts a dBSPL to Pressure[Pa]
    /// </remarks>
    /// <param name="numArgsOut">The number of output arguments to return.</param>
    /// <returns>Array of MWArray output arguments.</returns>
    public MWArray[] spl_a(int numArgsOut)
    {
      // Zero-input form that returns numArgsOut outputs.
      return mcr.EvaluateFunction(numArgsOut, "spl_a", new MWArray[]{});
    }


    /// <summary>
    /// Provides the standard 1-input interface to the spl_a M-function.
    /// </summary>
    /// <remarks>
    /// <para>
    /// M-Documentation:
    /// </para>
    /// converts a dBSPL to Pressure[Pa]
    /// </remarks>
    /// <param name="numArgsOut">The number of output arguments to return.</param>
    /// <param name="dB">Input argument #1: Array with the values over time (1. column) in
    /// dBSPL</param>
    /// <returns>Array of MWArray output arguments.</returns>
    public MWArray[] spl_a(int numArgsOut, MWArray dB)
    {
      // Passes dB and returns numArgsOut outputs.
      return mcr.EvaluateFunction(numArgsOut, "spl_a", dB);
    }


    /// <summary>
    /// Provides an interface for the spl_a m-function in which the input and output
    /// arguments are specified as an array of MWArrays.
    /// </summary>
    /// <remarks>
    /// This method will allocate and return by reference the output argument
    /// array.<newpara></newpara>
    /// M-Documentation:
    /// <para>
    /// converts a dBSPL to Pressure[Pa]
    /// </para>
    /// </remarks>
    /// <param name="numArgsOut">The number of output arguments to return</param>
    /// <param name="argsOut">Array of MWArray output arguments</param>
    /// <param name="argsIn">Array of MWArray input arguments</param>
    public void spl_a(int numArgsOut, ref MWArray[] argsOut, MWArray[] argsIn)
    {
      // argsOut is replaced by reference with the runtime-allocated outputs. argsIn supplies the
      // inputs in position order.
      mcr.EvaluateFunction("spl_a", numArgsOut, ref argsOut, argsIn);
    }



    /// <summary>
    /// Provides a single output, 0-input MWArrayinterface to the trans2oct_general M-function.
    /// </summary>
    /// <remarks>
    /// <para>
    /// M-Documentation:
    /// </para>
    /// Convert linear 1/24 octave transmissions to other octave transmissions
    /// <para>
    /// dBoct = oct2fine_general(dB, F, N)
    /// </para>
    /// <para>
    /// Convert linear 1/24 octave dB transmissions with frequency axis F
    /// </para>
    /// <para>
    /// to dBOCT at specified octave resolution.
    /// </para>
    /// <para>
    /// Input:  dB = linear 1/24 octave spectrum of GdB transmissions
    /// </para>
    /// <para>
    /// F = analysis frequency axis of dB
    /// </para>
    /// <para>
    /// N = octave bands per octave 
    /// </para>
    /// <para>
    /// Output: dBOCT = equivalent transmission spectrum at octave resolution N
    /// </para>
    /// <para>
    /// See also FINE2OCT, OCT2FINE_3RD, OCT2FINE_3RD_MODIFIED, OCT2FINE_GENERAL
    /// </para>
    /// </remarks>
    /// <returns>An MWArray containing the first output to the trans2oct_general M-function.
    /// </returns>
    public MWArray trans2oct_general()
    {
      // Calls trans2oct_general with no inputs. How missing inputs are handled is left to the
      // M-function.
      return mcr.EvaluateFunction("trans2oct_general", new MWArray[]{});
    }


    /// <summary>
    /// Provides a single output, 1-input MWArrayinterface to the trans2oct_general M-function.
    /// </summary>
    /// <remarks>
    /// <para>
    /// M-Documentation:
    /// </para>
    /// Convert linear 1/24 octave transmissions to other octave transmissions
    /// <para>
    /// dBoct = oct2fine_general(dB, F, N)
    /// </para>
    /// <para>
    /// Convert linear 1/24 octave dB transmissions with frequency axis F
    /// </para>
    /// <para>
    /// to dBOCT at specified octave resolution.
    /// </para>
    /// <para>
    /// Input:  dB = linear 1/24 octave spectrum of GdB transmissions
    /// </para>
    /// <para>
    /// F = analysis frequency axis of dB
    /// </para>
    /// <para>
    /// N = octave bands per octave 
    /// </para>
    /// <para>
    /// Output: dBOCT = equivalent transmission spectrum at octave resolution N
    /// </para>
    /// <para>
    /// See also FINE2OCT, OCT2FINE_3RD, OCT2FINE_3RD_MODIFIED, OCT2FINE_GENERAL
    /// </para>
    /// </remarks>
    /// <returns>An MWArray containing the first output to the trans2oct_general M-function.
    /// </returns>
    /// <param name="dB">Input argument #1</param>
    public MWArray trans2oct_general(MWArray dB)
    {
      // Passes only the transmission array dB.
      return mcr.EvaluateFunction("trans2oct_general", dB);
    }


    /// <summary>
    /// Provides a single output, 2-input MWArrayinterface to the trans2oct_general M-function.
    /// </summary>
    /// <remarks>
    /// <para>
    /// M-Documentation:
    /// </para>
    /// Convert linear 1/24 octave transmissions to other octave transmissions
    /// <para>
    /// dBoct = oct2fine_general(dB, F, N)
    /// </para>
    /// <para>
    /// Convert linear 1/24 octave dB transmissions with frequency axis F
    /// </para>
    /// <para>
    /// to dBOCT at specified octave resolution.
    /// </para>
    /// <para>
    /// Input:  dB = linear 1/24 octave spectrum of GdB transmissions
    /// </para>
    /// <para>
    /// F = analysis frequency axis of dB
    /// </para>
    /// <para>
    /// N = octave bands per octave 
    /// </para>
    /// <para>
    /// Output: dBOCT = equivalent transmission spectrum at octave resolution N
    /// </para>
    /// <para>
    /// See also FINE2OCT, OCT2FINE_3RD, OCT2FINE_3RD_MODIFIED, OCT2FINE_GENERAL
    /// </para>
    /// </remarks>
    /// <returns>An MWArray containing the first output to the trans2oct_general M-function.
    /// </returns>
    /// <param name="dB">Input argument #1</param>
    /// <param name="F">Input argument #2</param>
    public MWArray trans2oct_general(MWArray dB, MWArray F)
    {
      // Passes dB and its frequency axis F in that order.
      return mcr.EvaluateFunction("trans2oct_general", dB, F);
    }


    /// <summary>
    /// Provides a single output, 3-input MWArrayinterface to the trans2oct_general M-function.
    /// </summary>
    /// <remarks>
    /// <para>
    /// M-Documentation:
    /// </para>
    /// Convert linear 1/24 octave transmissions to other octave transmissions
    /// <para>
    /// dBoct = oct2fine_general(dB, F, N)
    /// </para>
    /// <para>
    /// Convert linear 1/24 octave dB transmissions with frequency axis F
    /// </para>
    /// <para>
    /// to dBOCT at specified octave resolution.
    /// </para>
    /// <para>
    /// Input:  dB = linear 1/24 octave spectrum of GdB transmissions
    /// </para>
    /// <para>
    /// F = analysis frequency axis of dB
    /// </para>
    /// <para>
    /// N = octave bands per octave 
    /// </para>
    /// <para>
    /// Output: dBOCT = equivalent transmission spectrum at octave resolution N
    /// </para>
    /// <para>
    /// See also FINE2OCT, OCT2FINE_3RD, OCT2FINE_3RD_MODIFIED, OCT2FINE_GENERAL
    /// </para>
    /// </remarks>
    /// <returns>An MWArray containing the first output to the trans2oct_general M-function.
    /// </returns>
    /// <param name="dB">Input argument #1</param>
    /// <param name="F">Input argument #2</param>
    /// <param name="N">Input argument #3</param>
    public MWArray trans2oct_general(MWArray dB, MWArray F, MWArray N)
    {
      // Full call: dB, F and N bands per octave, matched by position.
      return mcr.EvaluateFunction("trans2oct_general", dB, F, N);
    }


    /// <summary>
    /// Provides the standard 0-input interface to the trans2oct_general M-function.
    /// </summary>
    /// <remarks>
    /// <para>
    /// M-Documentation:
    /// </para>
    /// Convert linear 1/24 octave transmissions to other octave transmissions
    /// <para>
    /// dBoct = oct2fine_general(dB, F, N)
    /// </para>
    /// <para>
    /// Convert linear 1/24 octave dB transmissions with frequency axis F
    /// </para>
    /// <para>
    /// to dBOCT at specified octave resolution.
    /// </para>
    /// <para>
    /// Input:  dB = linear 1/24 octave spectrum of GdB transmissions
    /// </para>
    /// <para>
    /// F = analysis frequency axis of dB
    /// </para>
    /// <para>
    /// N = octave bands per octave 
    /// </para>
    /// <para>
    /// Output: dBOCT = equivalent transmission spectrum at octave resolution N
    /// </para>
    /// <para>
    /// See also FINE2OCT, OCT2FINE_3RD, OCT2FINE_3RD_MODIFIED, OCT2FINE_GENERAL
    /// </para>
    /// </remarks>
    /// <param name="numArgsOut">The number of output arguments to return.</param>
    /// <returns>Array of MWArray output arguments.</returns>
    public MWArray[] trans2oct_general(int numArgsOut)
    {
      // Zero-input form that returns numArgsOut outputs.
      return mcr.EvaluateFunction(numArgsOut, "trans2oct_general", new MWArray[]{});
    }


    /// <summary>
    /// Provides the standard 1-input interface to the trans2oct_general M-function.
    /// </summary>
    /// <remarks>
    /// <para>
    /// M-Documentation:
    /// </para>
    /// Convert linear 1/24 octave transmissions to other octave transmissions
    /// <para>
    /// dBoct = oct2fine_general(dB, F, N)
    /// </para>
    /// <para>
    /// Convert linear 1/24 octave dB transmissions with frequency axis F
    /// </para>
    /// <para>
    /// to dBOCT at specified octave resolution.
    /// </para>
    /// <para>
    /// Input:  dB = linear 1/24 octave spectrum of GdB transmissions
    /// </para>
    /// <para>
    /// F = analysis frequency axis of dB
    /// </para>
    /// <para>
    /// N = octave bands per octave 
    /// </para>
    /// <para>
    /// Output: dBOCT = equivalent transmission spectrum at octave resolution N
    /// </para>
    /// <para>
    /// See also FINE2OCT, OCT2FINE_3RD, OCT2FINE_3RD_MODIFIED, OCT2FINE_GENERAL
    /// </para>
    /// </remarks>
    /// <param name="numArgsOut">The number of output arguments to return.</param>
    /// <param name="dB">Input argument #1</param>
    /// <returns>Array of MWArray output arguments.</returns>
    public MWArray[] trans2oct_general(int numArgsOut, MWArray dB)
    {
      // Passes dB and returns numArgsOut outputs.
      return mcr.EvaluateFunction(numArgsOut, "trans2oct_general", dB);
    }


    /// <summary>
    /// Provides the standard 2-input interface to the trans2oct_general M-function.
    /// </summary>
    /// <remarks>
    /// <para>
    /// M-Documentation:
    /// </para>
    /// Convert linear 1/24 octave transmissions to other octave transmissions
    /// <para>
    /// dBoct = oct2fine_general(dB, F, N)
    /// </para>
    /// <para>
    /// Convert linear 1/24 octave dB transmissions with frequency axis F
    /// </para>
    /// <para>
    /// to dBOCT at specified octave resolution.
    /// </para>
    /// <para>
    /// Input:  dB = linear 1/24 octave spectrum of GdB transmissions
    /// </para>
    /// <para>
    /// F = analysis frequency axis of dB
    /// </para>
    /// <para>
    /// N = octave bands per octave 
    /// </para>
    /// <para>
    /// Output: dBOCT = equivalent transmission spectrum at octave resolution N
    /// </para>
    /// <para>
    /// See also FINE2OCT, OCT2FINE_3RD, OCT2FINE_3RD_MODIFIED, OCT2FINE_GENERAL
    /// </para>
    /// </remarks>
    /// <param name="numArgsOut">The number of output arguments to return.</param>
    /// <param name="dB">Input argument #1</param>
    /// <param name="F">Input argument #2</param>
    /// <returns>Array of MWArray output arguments.</returns>
    public MWArray[] trans2oct_general(int numArgsOut, MWArray dB, MWArray F)
    {
      // Passes dB and F and returns numArgsOut outputs.
      return mcr.EvaluateFunction(numArgsOut, "trans2oct_general", dB, F);
    }


    /// <summary>
    /// Provides the standard 3-input interface to the trans2oct_general M-function.
    /// </summary>
    /// <remarks>
    /// <para>
    /// M-Documentation:
    /// </para>
    /// Convert linear 1/24 octave transmissions to other octave transmissions
    /// <para>
    /// dBoct = oct2fine_general(dB, F, N)
    /// </para>
    /// <para>
    /// Convert linear 1/24 octave dB transmissions with frequency axis F
    /// </para>
    /// <para>
    /// to dBOCT at specified octave resolution.
    /// </para>
    /// <para>
    /// Input:  dB = linear 1/24 octave spectrum of GdB transmissions
    /// </para>
    /// <para>
    /// F = analysis frequency axis of dB
    /// </para>
    /// <para>
    /// N = octave bands per octave 
    /// </para>
    /// <para>
    /// Output: dBOCT = equivalent transmission spectrum at octave resolution N
    /// </para>
    /// <para>
    /// See also FINE2OCT, OCT2FINE_3RD, OCT2FINE_3RD_MODIFIED, OCT2FINE_GENERAL
    /// </para>
    /// </remarks>
    /// <param name="numArgsOut">The number of output arguments to return.</param>
    /// <param name="dB">Input argument #1</param>
    /// <param name="F">Input argument #2</param>
    /// <param name="N">Input argument #3</param>
    /// <returns>Array of MWArray output arguments.</returns>
    public MWArray[] trans2oct_general(int numArgsOut, MWArray dB, MWArray F, MWArray N)
    {
      // Passes all three inputs and returns numArgsOut outputs.
      return mcr.EvaluateFunction(numArgsOut, "trans2oct_general", dB, F, N);
    }


    /// <summary>
    /// Provides an interface for the trans2oct_general m-function in which the input and
    /// output arguments are specified as an array of MWArrays.
    /// </summary>
    /// <remarks>
    /// This method will allocate and return by reference the output argument
    /// array.<newpara></newpara>
    /// M-Documentation:
    /// <para>
    /// Convert linear 1/24 octave transmissions to other octave transmissions
    /// dBoct = oct2fine_general(dB, F, N)
    /// Convert linear 1/24 octave dB transmissions with frequency axis F
    /// to dBOCT at specified octave resolution.
    /// Input:  dB = linear 1/24 octave spectrum of GdB transmissions
    /// F = analysis frequency axis of dB
    /// N = octave bands per octave 
    /// Output: dBOCT = equivalent transmission spectrum at octave resolution N
    /// See also FINE2OCT, OCT2FINE_3RD, OCT2FINE_3RD_MODIFIED, OCT2FINE_GENERAL
    /// </para>
    /// </remarks>
    /// <param name="numArgsOut">The number of output arguments to return</param>
    /// <param name="argsOut">Array of MWArray output arguments</param>
    /// <param name="argsIn">Array of MWArray input arguments</param>
    public void trans2oct_general(int numArgsOut, ref MWArray[] argsOut, MWArray[] argsIn)
    {
      // argsOut is replaced by reference with the runtime-allocated outputs.
      mcr.EvaluateFunction("trans2oct_general", numArgsOut, ref argsOut, argsIn);
    }

    /// <summary>
    /// This method will cause a MATLAB figure window to behave as a modal dialog box.
    /// The method will not return until all the figure windows associated with this
    /// component have been closed.
    /// </summary>
    /// <remarks>
    /// An application should only call this method when required to keep the
    /// MATLAB figure window from disappearing.  Other techniques, such as calling 
    /// Console.ReadLine() from the application should be considered where 
    /// possible.</remarks>
    ///
    public void WaitForFiguresToDie()
    {
      // Blocks the calling thread until every figure window opened through the shared runtime is
      // closed. The runtime is static, so figures from any instance keep this call waiting.
      mcr.WaitForFiguresToDie();
    }



    #endregion // Methods

    #region Class Members

    /// <summary>
    /// Static, so one runtime is shared by all instances. It is assigned only in the static
    /// constructor, and field initializers run before the constructor body. It is never released by
    /// Dispose or by the finalizer.
    /// </summary>
    private static MWMCR mcr= null;

    /// <summary>
    /// Per-instance flag, set only by Dispose(bool) and never reset.
    /// </summary>
    private bool disposed= false;

    #endregion // Class Members
  }
}
