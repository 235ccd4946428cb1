using System;
using System.Reflection;
using MathWorks.MATLAB.NET.Arrays;
using MathWorks.MATLAB.NET.Utility;

namespace JVX3Component
{
  /// <summary>
  /// The JVX3Class wrapper class contains the client-callable methods that
  /// allow you to use MATLAB files as if they were .NET methods.
  /// </summary>
  public class JVX3Class : IDisposable
  {
    #region Constructors

    /// <summary>
    /// Runs once per AppDomain, before the first instance is created or any static member is used.
    /// Every wrapper method depends on mcr being set here. If this throws, the runtime reports a
    /// TypeInitializationException on this use and on every later use of the type in the same
    /// AppDomain.
    /// </summary>
    static JVX3Class()
    {
      // The component runtime can only be created once the MWArray layer has initialized the
      // application. Otherwise no instance could evaluate anything, so the type fails to load.
      if (MWArray.MCRAppInitialized)
      {
        Assembly assembly= Assembly.GetExecutingAssembly();

        // Location is the full path of this assembly on disk. The component data is looked up next
        // to it rather than in the process working directory.
        string ctfFilePath= assembly.Location;

        // Finds the last backslash so the file name can be cut off and only the folder is kept.
        int lastDelimiter= ctfFilePath.LastIndexOf(System.IO.Path.DirectorySeparatorChar);
      
        // Removes everything from the last backslash to the end. For example,
        // "C:\app\bin\JVX3Component.dll" (length 28, last backslash at 10) becomes "C:\app\bin".
        ctfFilePath= ctfFilePath.Remove(lastDelimiter, (ctfFilePath.Length - lastDelimiter));

        // Builds the single runtime instance shared by all JVX3Class objects. The component data
        // comes from the generated MCRComponentState members, and the assembly folder computed
        // above is passed alongside it. Because the field is static, every instance evaluates its
        // MATLAB functions in the same runtime session.
        mcr= new MWMCR(MathWorks.MATLAB.NET.ComponentData.MCRComponentState.MCC_JVX3Component_name_data,MathWorks.MATLAB.NET.ComponentData.MCRComponentState.MCC_JVX3Component_root_data,MathWorks.MATLAB.NET.ComponentData.MCRComponentState.MCC_JVX3Component_public_data,MathWorks.MATLAB.NET.ComponentData.MCRComponentState.MCC_JVX3Component_session_data,MathWorks.MATLAB.NET.ComponentData.MCRComponentState.MCC_JVX3Component_matlabpath_data,MathWorks.MATLAB.NET.ComponentData.MCRComponentState.MCC_JVX3Component_classpath_data,MathWorks.MATLAB.NET.ComponentData.MCRComponentState.MCC_JVX3Component_libpath_data,MathWorks.MATLAB.NET.ComponentData.MCRComponentState.MCC_JVX3Component_mcr_application_options,MathWorks.MATLAB.NET.ComponentData.MCRComponentState.MCC_JVX3Component_mcr_runtime_options,MathWorks.MATLAB.NET.ComponentData.MCRComponentState.MCC_JVX3Component_mcr_pref_dir,MathWorks.MATLAB.NET.ComponentData.MCRComponentState.MCC_JVX3Component_set_warning_state, ctfFilePath, true);
      }
      else
      {
        // Stops type initialization here, so no instance can be used with a null mcr.
        throw new ApplicationException("MWArray assembly could not be initialized");
      }
    }

    /// <summary>
    /// Constructs a new instance of the JVX3Class class.
    /// </summary>
    public JVX3Class()
    {
    }


    #endregion Constructors

    #region Finalize

    /// <summary>
    /// Class destructor called by the CLR garbage collector.
    /// </summary>
    ~JVX3Class()
    {
      // Finalizer path. It passes false because other managed objects may already have been
      // collected when the garbage collector runs this.
      Dispose(false);
    }

    /// <summary>
    /// Frees the native resources associated with this object
    /// </summary>
    public void Dispose()
    {
      // Does the shared cleanup first, then tells the garbage collector that the finalizer no
      // longer needs to run for this object.
      Dispose(true);
      // Calling this after Dispose(true) keeps the finalizer from repeating the work a second
      // time.
      GC.SuppressFinalize(this);
    }

    /// <summary>
    /// Internal dispose function
    /// </summary>
    protected virtual void Dispose(bool disposing)
    {
      // The flag makes repeated Dispose calls, or a Dispose followed by finalization, do nothing
      // after the first time. Only the per-instance flag changes. The static mcr is left as it is,
      // so other instances keep evaluating.
      if (!disposed)
      {
        disposed= true;
      }
    }

    #endregion Finalize

    #region Private Data Members

    // This class shares a single MCR among all instances.
    private static MWMCR mcr= null;

    // Indicates whether this instance has been disposed.
    private bool disposed;

    #endregion Private Data Members

    #region Public Methods

    /// <summary>
    /// Provides a single output, 0-input interface to the JVX3_Attenuation MATLAB function.
    /// </summary>
    /// <returns>An MWArray containing the first output argument.</returns>
    ///
    public MWArray JVX3_Attenuation()
    {
      // An empty input array calls the MATLAB function with no arguments, so inside it nargin is
      // 0. Only the first output is returned.
      return mcr.EvaluateFunction("JVX3_Attenuation", new MWArray[]{});
    }


    /// <summary>
    /// Provides a single output, 1-input interface to the JVX3_Attenuation MATLAB function.
    /// </summary>
    /// <returns>An MWArray containing the first output argument.</returns>
    ///
    public MWArray JVX3_Attenuation(MWArray LPSM1)
    {
      // Arguments are passed by position. In MATLAB this is the first input whatever the C#
      // parameter is called. Trailing inputs that are left out are simply absent, so the function
      // sees a smaller nargin.
      return mcr.EvaluateFunction("JVX3_Attenuation", LPSM1);
    }


    /// <summary>
    /// Provides a single output, 2-input interface to the JVX3_Attenuation MATLAB function.
    /// </summary>
    /// <returns>An MWArray containing the first output argument.</returns>
    ///
    public MWArray JVX3_Attenuation(MWArray LPSM1, MWArray LPSM2)
    {
      // Single-output form. Any further outputs the MATLAB function produces are dropped, and only
      // the first is returned.
      return mcr.EvaluateFunction("JVX3_Attenuation", LPSM1, LPSM2);
    }


    /// <summary>
    /// Provides a single output, 3-input interface to the JVX3_Attenuation MATLAB function.
    /// </summary>
    /// <returns>An MWArray containing the first output argument.</returns>
    ///
    public MWArray JVX3_Attenuation(MWArray LPSM1, MWArray LPSM2, MWArray PH3)
    {
      // Argument order must match the MATLAB signature of JVX3_Attenuation. Swapping two MWArray
      // parameters compiles, but it feeds the wrong data to the function.
      return mcr.EvaluateFunction("JVX3_Attenuation", LPSM1, LPSM2, PH3);
    }


    /// <summary>
    /// Provides a single output, 4-input interface to the JVX3_Attenuation MATLAB function.
    /// </summary>
    /// <returns>An MWArray containing the first output argument.</returns>
    ///
    public MWArray JVX3_Attenuation(MWArray LPSM1, MWArray LPSM2, MWArray PH3, 
                                    MWArray CALIBH3)
    {
      return mcr.EvaluateFunction("JVX3_Attenuation", LPSM1, LPSM2, PH3, CALIBH3);
    }


    /// <summary>
    /// Provides a single output, 5-input interface to the JVX3_Attenuation MATLAB function.
    /// </summary>
    /// <returns>An MWArray containing the first output argument.</returns>
    ///
    public MWArray JVX3_Attenuation(MWArray LPSM1, MWArray LPSM2, MWArray PH3, 
                                    MWArray CALIBH3, MWArray SENSITIVITY)
    {
      return mcr.EvaluateFunction("JVX3_Attenuation", LPSM1, LPSM2, PH3, CALIBH3, 
                                  SENSITIVITY);
    }


    /// <summary>
    /// Provides a single output, 6-input interface to the JVX3_Attenuation MATLAB function.
    /// </summary>
    /// <returns>An MWArray containing the first output argument.</returns>
    ///
    public MWArray JVX3_Attenuation(MWArray LPSM1, MWArray LPSM2, MWArray PH3, 
                                    MWArray CALIBH3, MWArray SENSITIVITY, 
                                    MWArray VolMic2)
    {
      return mcr.EvaluateFunction("JVX3_Attenuation", LPSM1, LPSM2, PH3, CALIBH3, 
                                  SENSITIVITY, VolMic2);
    }


    /// <summary>
    /// Provides a single output, 7-input interface to the JVX3_Attenuation MATLAB function.
    /// </summary>
    /// <returns>An MWArray containing the first output argument.</returns>
    ///
    public MWArray JVX3_Attenuation(MWArray LPSM1, MWArray LPSM2, MWArray PH3, 
                                    MWArray CALIBH3, MWArray SENSITIVITY, 
                                    MWArray VolMic2, MWArray COMP)
    {
      return mcr.EvaluateFunction("JVX3_Attenuation", LPSM1, LPSM2, PH3, CALIBH3, 
                                  SENSITIVITY, VolMic2, COMP);
    }


    /// <summary>
    /// Provides a single output, 8-input interface to the JVX3_Attenuation MATLAB function.
    /// </summary>
    /// <returns>An MWArray containing the first output argument.</returns>
    ///
    public MWArray JVX3_Attenuation(MWArray LPSM1, MWArray LPSM2, MWArray PH3, 
                                    MWArray CALIBH3, MWArray SENSITIVITY, 
                                    MWArray VolMic2, MWArray COMP, MWArray BONE)
    {
      return mcr.EvaluateFunction("JVX3_Attenuation", LPSM1, LPSM2, PH3, CALIBH3, 
                                  SENSITIVITY, VolMic2, COMP, BONE);
    }


    /// <summary>
    /// Provides a single output, 9-input interface to the JVX3_Attenuation MATLAB function.
    /// </summary>
    /// <returns>An MWArray containing the first output argument.</returns>
    ///
    public MWArray JVX3_Attenuation(MWArray LPSM1, MWArray LPSM2, MWArray PH3, 
                                    MWArray CALIBH3, MWArray SENSITIVITY, 
                                    MWArray VolMic2, MWArray COMP, MWArray BONE, 
                                    MWArray u_F_OB_PAR)
    {
      // Full nine-input call. It is the longest fixed-arity overload, so more inputs have to go
      // through the array form.
      return mcr.EvaluateFunction("JVX3_Attenuation", LPSM1, LPSM2, PH3, CALIBH3, 
                                  SENSITIVITY, VolMic2, COMP, BONE, u_F_OB_PAR);
    }


    /// <summary>
    /// Provides the standard 0-input interface to the JVX3_Attenuation MATLAB function.
    /// </summary>
    /// <remarks>Provides an interface to the JVX3_Attenuation MATLAB function where the
    /// output arguments are returned as MWArray objects.
    /// </remarks>
    /// <param name="numArgsOut">The desired number of function output arguments.</param>
    /// <returns>An array of length "numArgsOut" containing the function's output
    /// arguments, if any.</returns>
    ///
    public MWArray[] JVX3_Attenuation(int numArgsOut)
    {
      // Requests numArgsOut outputs from a call with no inputs. Asking for more outputs than the
      // MATLAB function defines makes the runtime raise an error rather than return fewer.
      return mcr.EvaluateFunction(numArgsOut, "JVX3_Attenuation", new MWArray[]{});
    }


    /// <summary>
    /// Provides the standard 1-input interface to the JVX3_Attenuation MATLAB function.
    /// </summary>
    /// <remarks>Provides an interface to the JVX3_Attenuation MATLAB function where the
    /// output arguments are returned as MWArray objects.
    /// </remarks>
    /// <param name="numArgsOut">The desired number of function output arguments.</param>
    /// <param name="LPSM1">Input argument #1</param>
    /// <returns>An array of length "numArgsOut" containing the function's output
    /// arguments, if any.</returns>
    ///
    public MWArray[] JVX3_Attenuation(int numArgsOut, MWArray LPSM1)
    {
      // The returned array has numArgsOut elements, in the order the MATLAB function declares its
      // outputs.
      return mcr.EvaluateFunction(numArgsOut, "JVX3_Attenuation", LPSM1);
    }


    /// <summary>
    /// Provides the standard 2-input interface to the JVX3_Attenuation MATLAB function.
    /// </summary>
    /// <remarks>Provides an interface to the JVX3_Attenuation MATLAB function where the
    /// output arguments are returned as MWArray objects.
    /// </remarks>
    /// <param name="numArgsOut">The desired number of function output arguments.</param>
    /// <param name="LPSM1">Input argument #1</param>
    /// <param name="LPSM2">Input argument #2</param>
    /// <returns>An array of length "numArgsOut" containing the function's output
    /// arguments, if any.</returns>
    ///
    public MWArray[] JVX3_Attenuation(int numArgsOut, MWArray LPSM1, MWArray LPSM2)
    {
      return mcr.EvaluateFunction(numArgsOut, "JVX3_Attenuation", LPSM1, LPSM2);
    }


    /// <summary>
    /// Provides the standard 3-input interface to the JVX3_Attenuation MATLAB function.
    /// </summary>
    /// <remarks>Provides an interface to the JVX3_Attenuation MATLAB function where the
    /// output arguments are returned as MWArray objects.
    /// </remarks>
    /// <param name="numArgsOut">The desired number of function output arguments.</param>
    /// <param name="LPSM1">Input argument #1</param>
    /// <param name="LPSM2">Input argument #2</param>
    /// <param name="PH3">Input argument #3</param>
    /// <returns>An array of length "numArgsOut" containing the function's output
    /// arguments, if any.</returns>
    ///
    public MWArray[] JVX3_Attenuation(int numArgsOut, MWArray LPSM1, MWArray LPSM2, 
                                      MWArray PH3)
    {
      return mcr.EvaluateFunction(numArgsOut, "JVX3_Attenuation", LPSM1, LPSM2, PH3);
    }


    /// <summary>
    /// Provides the standard 4-input interface to the JVX3_Attenuation MATLAB function.
    /// </summary>
    /// <remarks>Provides an interface to the JVX3_Attenuation MATLAB function where the
    /// output arguments are returned as MWArray objects.
    /// </remarks>
    /// <param name="numArgsOut">The desired number of function output arguments.</param>
    /// <param name="LPSM1">Input argument #1</param>
    /// <param name="LPSM2">Input argument #2</param>
    /// <param name="PH3">Input argument #3</param>
    /// <param name="CALIBH3">Input argument #4</param>
    /// <returns>An array of length "numArgsOut" containing the function's output
    /// arguments, if any.</returns>
    ///
    public MWArray[] JVX3_Attenuation(int numArgsOut, MWArray LPSM1, MWArray LPSM2, 
                                      MWArray PH3, MWArray CALIBH3)
    {
      return mcr.EvaluateFunction(numArgsOut, "JVX3_Attenuation", LPSM1, LPSM2, PH3, 
                                  CALIBH3);
    }


    /// <summary>
    /// Provides the standard 5-input interface to the JVX3_Attenuation MATLAB function.
    /// </summary>
    /// <remarks>Provides an interface to the JVX3_Attenuation MATLAB function where the
    /// output arguments are returned as MWArray objects.
    /// </remarks>
    /// <param name="numArgsOut">The desired number of function output arguments.</param>
    /// <param name="LPSM1">Input argument #1</param>
    /// <param name="LPSM2">Input argument #2</param>
    /// <param name="PH3">Input argument #3</param>
    /// <param name="CALIBH3">Input argument #4</param>
    /// <param name="SENSITIVITY">Input argument #5</param>
    /// <returns>An array of length "numArgsOut" containing the function's output
    /// arguments, if any.</returns>
    ///
    public MWArray[] JVX3_Attenuation(int numArgsOut, MWArray LPSM1, MWArray LPSM2, 
                                      MWArray PH3, MWArray CALIBH3, MWArray SENSITIVITY)
    {
      return mcr.EvaluateFunction(numArgsOut, "JVX3_Attenuation", LPSM1, LPSM2, PH3, 
                                  CALIBH3, SENSITIVITY);
    }


    /// <summary>
    /// Provides the standard 6-input interface to the JVX3_Attenuation MATLAB function.
    /// </summary>
    /// <remarks>Provides an interface to the JVX3_Attenuation MATLAB function where the
    /// output arguments are returned as MWArray objects.
    /// </remarks>
    /// <param name="numArgsOut">The desired number of function output arguments.</param>
    /// <param name="LPSM1">Input argument #1</param>
    /// <param name="LPSM2">Input argument #2</param>
    /// <param name="PH3">Input argument #3</param>
    /// <param name="CALIBH3">Input argument #4</param>
    /// <param name="SENSITIVITY">Input argument #5</param>
    /// <param name="VolMic2">Input argument #6</param>
    /// <returns>An array of length "numArgsOut" containing the function's output
    /// arguments, if any.</returns>
    ///
    public MWArray[] JVX3_Attenuation(int numArgsOut, MWArray LPSM1, MWArray LPSM2, 
                                      MWArray PH3, MWArray CALIBH3, MWArray SENSITIVITY, 
                                      MWArray VolMic2)
    {
      return mcr.EvaluateFunction(numArgsOut, "JVX3_Attenuation", LPSM1, LPSM2, PH3, 
                                  CALIBH3, SENSITIVITY, VolMic2);
    }


    /// <summary>
    /// Provides the standard 7-input interface to the JVX3_Attenuation MATLAB function.
    /// </summary>
    /// <remarks>Provides an interface to the JVX3_Attenuation MATLAB function where the
    /// output arguments are returned as MWArray objects.
    /// </remarks>
    /// <param name="numArgsOut">The desired number of function output arguments.</param>
    /// <param name="LPSM1">Input argument #1</param>
    /// <param name="LPSM2">Input argument #2</param>
    /// <param name="PH3">Input argument #3</param>
    /// <param name="CALIBH3">Input argument #4</param>
    /// <param name="SENSITIVITY">Input argument #5</param>
    /// <param name="VolMic2">Input argument #6</param>
    /// <param name="COMP">Input argument #7</param>
    /// <returns>An array of length "numArgsOut" containing the function's output
    /// arguments, if any.</returns>
    ///
    public MWArray[] JVX3_Attenuation(int numArgsOut, MWArray LPSM1, MWArray LPSM2, 
                                      MWArray PH3, MWArray CALIBH3, MWArray SENSITIVITY, 
                                      MWArray VolMic2, MWArray COMP)
    {
      return mcr.EvaluateFunction(numArgsOut, "JVX3_Attenuation", LPSM1, LPSM2, PH3, 
                                  CALIBH3, SENSITIVITY, VolMic2, COMP);
    }


    /// <summary>
    /// Provides the standard 8-input interface to the JVX3_Attenuation MATLAB function.
    /// </summary>
    /// <remarks>Provides an interface to the JVX3_Attenuation MATLAB function where the
    /// output arguments are returned as MWArray objects.
    /// </remarks>
    /// <param name="numArgsOut">The desired number of function output arguments.</param>
    /// <param name="LPSM1">Input argument #1</param>
    /// <param name="LPSM2">Input argument #2</param>
    /// <param name="PH3">Input argument #3</param>
    /// <param name="CALIBH3">Input argument #4</param>
    /// <param name="SENSITIVITY">Input argument #5</param>
    /// <param name="VolMic2">Input argument #6</param>
    /// <param name="COMP">Input argument #7</param>
    /// <param name="BONE">Input argument #8</param>
    /// <returns>An array of length "numArgsOut" containing the function's output
    /// arguments, if any.</returns>
    ///
    public MWArray[] JVX3_Attenuation(int numArgsOut, MWArray LPSM1, MWArray LPSM2, 
                                      MWArray PH3, MWArray CALIBH3, MWArray SENSITIVITY, 
                                      MWArray VolMic2, MWArray COMP, MWArray BONE)
    {
      return mcr.EvaluateFunction(numArgsOut, "JVX3_Attenuation", LPSM1, LPSM2, PH3, 
                                  CALIBH3, SENSITIVITY, VolMic2, COMP, BONE);
    }


    /// <summary>
    /// Provides the standard 9-input interface to the JVX3_Attenuation MATLAB function.
    /// </summary>
    /// <remarks>Provides an interface to the JVX3_Attenuation MATLAB function where the
    /// output arguments are returned as MWArray objects.
    /// </remarks>
    /// <param name="numArgsOut">The desired number of function output arguments.</param>
    /// <param name="LPSM1">Input argument #1</param>
    /// <param name="LPSM2">Input argument #2</param>
    /// <param name="PH3">Input argument #3</param>
    /// <param name="CALIBH3">Input argument #4</param>
    /// <param name="SENSITIVITY">Input argument #5</param>
    /// <param name="VolMic2">Input argument #6</param>
    /// <param name="COMP">Input argument #7</param>
    /// <param name="BONE">Input argument #8</param>
    /// <param name="u_F_OB_PAR">Input argument #9</param>
    /// <returns>An array of length "numArgsOut" containing the function's output
    /// arguments, if any.</returns>
    ///
    public MWArray[] JVX3_Attenuation(int numArgsOut, MWArray LPSM1, MWArray LPSM2, 
                                      MWArray PH3, MWArray CALIBH3, MWArray SENSITIVITY, 
                                      MWArray VolMic2, MWArray COMP, MWArray BONE, 
                                      MWArray u_F_OB_PAR)
    {
      // Multi-output form with all nine inputs. Element 0 of the result is the same value that the
      // single-output overload would return.
      return mcr.EvaluateFunction(numArgsOut, "JVX3_Attenuation", LPSM1, LPSM2, PH3, 
                                  CALIBH3, SENSITIVITY, VolMic2, COMP, BONE, u_F_OB_PAR);
    }


    /// <summary>
    /// Provides an interface for the JVX3_Attenuation function in which the input and
    /// output
    /// arguments are specified as an array of MWArrays.
    /// </summary>
    /// <remarks>
    /// This method will allocate and return by reference the output argument
    /// array.</remarks>
    /// <param name="numArgsOut">The desired number of function outputs.</param>
    /// <param name="argsOut">Array of MWArray output arguments.</param>
    /// <param name="argsIn">Array of MWArray input arguments.</param>
    ///
    public void JVX3_Attenuation(int numArgsOut, ref MWArray[] argsOut, MWArray[] argsIn)
    {
      // The runtime allocates argsOut and assigns it through the ref parameter. Whatever array the
      // caller passed in is replaced, not filled. argsIn is passed in order, as in the fixed-arity
      // overloads, and its length decides nargin.
      mcr.EvaluateFunction("JVX3_Attenuation", numArgsOut, ref argsOut, argsIn);
    }



    /// <summary>
    /// Provides a single output, 0-input interface to the JVX3_Calibration MATLAB function.
    /// </summary>
    /// <returns>An MWArray containing the first output argument.</returns>
    ///
    public MWArray JVX3_Calibration()
    {
      // Zero-input, single-output call. Whatever defaults apply are decided inside the MATLAB
      // function.
      return mcr.EvaluateFunction("JVX3_Calibration", new MWArray[]{});
    }


    /// <summary>
    /// Provides a single output, 1-input interface to the JVX3_Calibration MATLAB function.
    /// </summary>
    /// <returns>An MWArray containing the first output argument.</returns>
    ///
    public MWArray JVX3_Calibration(MWArray CALIBH3)
    {
      // CALIBH3 is the first positional input of JVX3_Calibration. The same name is the fourth
      // input of JVX3_Attenuation and the sixth of JVX3_Test, so the position differs per
      // function.
      return mcr.EvaluateFunction("JVX3_Calibration", CALIBH3);
    }


    /// <summary>
    /// Provides a single output, 2-input interface to the JVX3_Calibration MATLAB function.
    /// </summary>
    /// <returns>An MWArray containing the first output argument.</returns>
    ///
    public MWArray JVX3_Calibration(MWArray CALIBH3, MWArray BASELINE)
    {
      return mcr.EvaluateFunction("JVX3_Calibration", CALIBH3, BASELINE);
    }


    /// <summary>
    /// Provides a single output, 3-input interface to the JVX3_Calibration MATLAB function.
    /// </summary>
    /// <returns>An MWArray containing the first output argument.</returns>
    ///
    public MWArray JVX3_Calibration(MWArray CALIBH3, MWArray BASELINE, MWArray MAX)
    {
      return mcr.EvaluateFunction("JVX3_Calibration", CALIBH3, BASELINE, MAX);
    }


    /// <summary>
    /// Provides a single output, 4-input interface to the JVX3_Calibration MATLAB function.
    /// </summary>
    /// <returns>An MWArray containing the first output argument.</returns>
    ///
    public MWArray JVX3_Calibration(MWArray CALIBH3, MWArray BASELINE, MWArray MAX, 
                                    MWArray MIN)
    {
      return mcr.EvaluateFunction("JVX3_Calibration", CALIBH3, BASELINE, MAX, MIN);
    }


    /// <summary>
    /// Provides a single output, 5-input interface to the JVX3_Calibration MATLAB function.
    /// </summary>
    /// <returns>An MWArray containing the first output argument.</returns>
    ///
    public MWArray JVX3_Calibration(MWArray CALIBH3, MWArray BASELINE, MWArray MAX, 
                                    MWArray MIN, MWArray DRIFT)
    {
      // Full five-input call. The order is CALIBH3, BASELINE, MAX, MIN, DRIFT, and it must stay as
      // the MATLAB function expects.
      return mcr.EvaluateFunction("JVX3_Calibration", CALIBH3, BASELINE, MAX, MIN, DRIFT);
    }


    /// <summary>
    /// Provides the standard 0-input interface to the JVX3_Calibration MATLAB function.
    /// </summary>
    /// <remarks>Provides an interface to the JVX3_Calibration MATLAB function where the
    /// output arguments are returned as MWArray objects.
    /// </remarks>
    /// <param name="numArgsOut">The desired number of function output arguments.</param>
    /// <returns>An array of length "numArgsOut" containing the function's output
    /// arguments, if any.</returns>
    ///
    public MWArray[] JVX3_Calibration(int numArgsOut)
    {
      // Asks for numArgsOut outputs without giving any inputs.
      return mcr.EvaluateFunction(numArgsOut, "JVX3_Calibration", new MWArray[]{});
    }


    /// <summary>
    /// Provides the standard 1-input interface to the JVX3_Calibration MATLAB function.
    /// </summary>
    /// <remarks>Provides an interface to the JVX3_Calibration MATLAB function where the
    /// output arguments are returned as MWArray objects.
    /// </remarks>
    /// <param name="numArgsOut">The desired number of function output arguments.</param>
    /// <param name="CALIBH3">Input argument #1</param>
    /// <returns>An array of length "numArgsOut" containing the function's output
    /// arguments, if any.</returns>
    ///
    public MWArray[] JVX3_Calibration(int numArgsOut, MWArray CALIBH3)
    {
      return mcr.EvaluateFunction(numArgsOut, "JVX3_Calibration", CALIBH3);
    }


    /// <summary>
    /// Provides the standard 2-input interface to the JVX3_Calibration MATLAB function.
    /// </summary>
    /// <remarks>Provides an interface to the JVX3_Calibration MATLAB function where the
    /// output arguments are returned as MWArray objects.
    /// </remarks>
    /// <param name="numArgsOut">The desired number of function output arguments.</param>
    /// <param name="CALIBH3">Input argument #1</param>
    /// <param name="BASELINE">Input argument #2</param>
    /// <returns>An array of length "numArgsOut" containing the function's output
    /// arguments, if any.</returns>
    ///
    public MWArray[] JVX3_Calibration(int numArgsOut, MWArray CALIBH3, MWArray BASELINE)
    {
      return mcr.EvaluateFunction(numArgsOut, "JVX3_Calibration", CALIBH3, BASELINE);
    }


    /// <summary>
    /// Provides the standard 3-input interface to the JVX3_Calibration MATLAB function.
    /// </summary>
    /// <remarks>Provides an interface to the JVX3_Calibration MATLAB function where the
    /// output arguments are returned as MWArray objects.
    /// </remarks>
    /// <param name="numArgsOut">The desired number of function output arguments.</param>
    /// <param name="CALIBH3">Input argument #1</param>
    /// <param name="BASELINE">Input argument #2</param>
    /// <param name="MAX">Input argument #3</param>
    /// <returns>An array of length "numArgsOut" containing the function's output
    /// arguments, if any.</returns>
    ///
    public MWArray[] JVX3_Calibration(int numArgsOut, MWArray CALIBH3, MWArray BASELINE, 
                                      MWArray MAX)
    {
      return mcr.EvaluateFunction(numArgsOut, "JVX3_Calibration", CALIBH3, BASELINE, MAX);
    }


    /// <summary>
    /// Provides the standard 4-input interface to the JVX3_Calibration MATLAB function.
    /// </summary>
    /// <remarks>Provides an interface to the JVX3_Calibration MATLAB function where the
    /// output arguments are returned as MWArray objects.
    /// </remarks>
    /// <param name="numArgsOut">The desired number of function output arguments.</param>
    /// <param name="CALIBH3">Input argument #1</param>
    /// <param name="BASELINE">Input argument #2</param>
    /// <param name="MAX">Input argument #3</param>
    /// <param name="MIN">Input argument #4</param>
    /// <returns>An array of length "numArgsOut" containing the function's output
    /// arguments, if any.</returns>
    ///
    public MWArray[] JVX3_Calibration(int numArgsOut, MWArray CALIBH3, MWArray BASELINE, 
                                      MWArray MAX, MWArray MIN)
    {
      return mcr.EvaluateFunction(numArgsOut, "JVX3_Calibration", CALIBH3, BASELINE, MAX, 
                                  MIN);
    }


    /// <summary>
    /// Provides the standard 5-input interface to the JVX3_Calibration MATLAB function.
    /// </summary>
    /// <remarks>Provides an interface to the JVX3_Calibration MATLAB function where the
    /// output arguments are returned as MWArray objects.
    /// </remarks>
    /// <param name="numArgsOut">The desired number of function output arguments.</param>
    /// <param name="CALIBH3">Input argument #1</param>
    /// <param name="BASELINE">Input argument #2</param>
    /// <param name="MAX">Input argument #3</param>
    /// <param name="MIN">Input argument #4</param>
    /// <param name="DRIFT">Input argument #5</param>
    /// <returns>An array of length "numArgsOut" containing the function's output
    /// arguments, if any.</returns>
    ///
    public MWArray[] JVX3_Calibration(int numArgsOut, MWArray CALIBH3, MWArray BASELINE, 
                                      MWArray MAX, MWArray MIN, MWArray DRIFT)
    {
      // Multi-output form with all five inputs. The array length equals numArgsOut.
      return mcr.EvaluateFunction(numArgsOut, "JVX3_Calibration", CALIBH3, BASELINE, MAX, 
                                  MIN, DRIFT);
    }


    /// <summary>
    /// Provides an interface for the JVX3_Calibration function in which the input and
    /// output
    /// arguments are specified as an array of MWArrays.
    /// </summary>
    /// <remarks>
    /// This method will allocate and return by reference the output argument
    /// array.</remarks>
    /// <param name="numArgsOut">The desired number of function outputs.</param>
    /// <param name="argsOut">Array of MWArray output arguments.</param>
    /// <param name="argsIn">Array of MWArray input arguments.</param>
    ///
    public void JVX3_Calibration(int numArgsOut, ref MWArray[] argsOut, MWArray[] argsIn)
    {
      // argsOut is allocated by the runtime and returned through ref. argsIn is passed as it is,
      // so its length and order decide what the MATLAB function receives.
      mcr.EvaluateFunction("JVX3_Calibration", numArgsOut, ref argsOut, argsIn);
    }



    /// <summary>
    /// Provides a single output, 0-input interface to the JVX3_Filters MATLAB function.
    /// </summary>
    /// <returns>An MWArray containing the first output argument.</returns>
    ///
    public MWArray JVX3_Filters()
    {
      // Zero-input, single-output call.
      return mcr.EvaluateFunction("JVX3_Filters", new MWArray[]{});
    }


    /// <summary>
    /// Provides a single output, 1-input interface to the JVX3_Filters MATLAB function.
    /// </summary>
    /// <returns>An MWArray containing the first output argument.</returns>
    ///
    public MWArray JVX3_Filters(MWArray PEL)
    {
      return mcr.EvaluateFunction("JVX3_Filters", PEL);
    }


    /// <summary>
    /// Provides a single output, 2-input interface to the JVX3_Filters MATLAB function.
    /// </summary>
    /// <returns>An MWArray containing the first output argument.</returns>
    ///
    public MWArray JVX3_Filters(MWArray PEL, MWArray N_OB_PAR_L)
    {
      // The left and right values are separate positional inputs, left before right. Exchanging
      // them gives each side the other side's data with no error.
      return mcr.EvaluateFunction("JVX3_Filters", PEL, N_OB_PAR_L);
    }


    /// <summary>
    /// Provides a single output, 3-input interface to the JVX3_Filters MATLAB function.
    /// </summary>
    /// <returns>An MWArray containing the first output argument.</returns>
    ///
    public MWArray JVX3_Filters(MWArray PEL, MWArray N_OB_PAR_L, MWArray N_OB_PAR_R)
    {
      return mcr.EvaluateFunction("JVX3_Filters", PEL, N_OB_PAR_L, N_OB_PAR_R);
    }


    /// <summary>
    /// Provides a single output, 4-input interface to the JVX3_Filters MATLAB function.
    /// </summary>
    /// <returns>An MWArray containing the first output argument.</returns>
    ///
    public MWArray JVX3_Filters(MWArray PEL, MWArray N_OB_PAR_L, MWArray N_OB_PAR_R, 
                                MWArray EXPOSURE)
    {
      return mcr.EvaluateFunction("JVX3_Filters", PEL, N_OB_PAR_L, N_OB_PAR_R, EXPOSURE);
    }


    /// <summary>
    /// Provides a single output, 5-input interface to the JVX3_Filters MATLAB function.
    /// </summary>
    /// <returns>An MWArray containing the first output argument.</returns>
    ///
    public MWArray JVX3_Filters(MWArray PEL, MWArray N_OB_PAR_L, MWArray N_OB_PAR_R, 
                                MWArray EXPOSURE, MWArray AUDIOGRAMS)
    {
      return mcr.EvaluateFunction("JVX3_Filters", PEL, N_OB_PAR_L, N_OB_PAR_R, EXPOSURE, 
                                  AUDIOGRAMS);
    }


    /// <summary>
    /// Provides a single output, 6-input interface to the JVX3_Filters MATLAB function.
    /// </summary>
    /// <returns>An MWArray containing the first output argument.</returns>
    ///
    public MWArray JVX3_Filters(MWArray PEL, MWArray N_OB_PAR_L, MWArray N_OB_PAR_R, 
                                MWArray EXPOSURE, MWArray AUDIOGRAMS, MWArray FILTERS)
    {
      return mcr.EvaluateFunction("JVX3_Filters", PEL, N_OB_PAR_L, N_OB_PAR_R, EXPOSURE, 
                                  AUDIOGRAMS, FILTERS);
    }


    /// <summary>
    /// Provides a single output, 7-input interface to the JVX3_Filters MATLAB function.
    /// </summary>
    /// <returns>An MWArray containing the first output argument.</returns>
    ///
    public MWArray JVX3_Filters(MWArray PEL, MWArray N_OB_PAR_L, MWArray N_OB_PAR_R, 
                                MWArray EXPOSURE, MWArray AUDIOGRAMS, MWArray FILTERS, 
                                MWArray u_F_OB_PAR)
    {
      // u_F_OB_PAR is the seventh input here but the ninth in JVX3_Attenuation. It cannot be moved
      // between the two calls by position alone.
      return mcr.EvaluateFunction("JVX3_Filters", PEL, N_OB_PAR_L, N_OB_PAR_R, EXPOSURE, 
                                  AUDIOGRAMS, FILTERS, u_F_OB_PAR);
    }


    /// <summary>
    /// Provides a single output, 8-input interface to the JVX3_Filters MATLAB function.
    /// </summary>
    /// <returns>An MWArray containing the first output argument.</returns>
    ///
    public MWArray JVX3_Filters(MWArray PEL, MWArray N_OB_PAR_L, MWArray N_OB_PAR_R, 
                                MWArray EXPOSURE, MWArray AUDIOGRAMS, MWArray FILTERS, 
                                MWArray u_F_OB_PAR, MWArray u_FIT)
    {
      return mcr.EvaluateFunction("JVX3_Filters", PEL, N_OB_PAR_L, N_OB_PAR_R, EXPOSURE, 
                                  AUDIOGRAMS, FILTERS, u_F_OB_PAR, u_FIT);
    }


    /// <summary>
    /// Provides a single output, 9-input interface to the JVX3_Filters MATLAB function.
    /// </summary>
    /// <returns>An MWArray containing the first output argument.</returns>
    ///
    public MWArray JVX3_Filters(MWArray PEL, MWArray N_OB_PAR_L, MWArray N_OB_PAR_R, 
                                MWArray EXPOSURE, MWArray AUDIOGRAMS, MWArray FILTERS, 
                                MWArray u_F_OB_PAR, MWArray u_FIT, MWArray ATT_DAMPER)
    {
      return mcr.EvaluateFunction("JVX3_Filters", PEL, N_OB_PAR_L, N_OB_PAR_R, EXPOSURE, 
                                  AUDIOGRAMS, FILTERS, u_F_OB_PAR, u_FIT, ATT_DAMPER);
    }


    /// <summary>
    /// Provides a single output, 10-input interface to the JVX3_Filters MATLAB function.
    /// </summary>
    /// <returns>An MWArray containing the first output argument.</returns>
    ///
    public MWArray JVX3_Filters(MWArray PEL, MWArray N_OB_PAR_L, MWArray N_OB_PAR_R, 
                                MWArray EXPOSURE, MWArray AUDIOGRAMS, MWArray FILTERS, 
                                MWArray u_F_OB_PAR, MWArray u_FIT, MWArray ATT_DAMPER, 
                                MWArray SEAL_LIMIT)
    {
      // Full ten-input call. It is the longest fixed-arity overload in this class, so anything
      // beyond it needs the array form.
      return mcr.EvaluateFunction("JVX3_Filters", PEL, N_OB_PAR_L, N_OB_PAR_R, EXPOSURE, 
                                  AUDIOGRAMS, FILTERS, u_F_OB_PAR, u_FIT, ATT_DAMPER, 
                                  SEAL_LIMIT);
    }


    /// <summary>
    /// Provides the standard 0-input interface to the JVX3_Filters MATLAB function.
    /// </summary>
    /// <remarks>Provides an interface to the JVX3_Filters MATLAB function where the output
    /// arguments are returned as MWArray objects.
    /// </remarks>
    /// <param name="numArgsOut">The desired number of function output arguments.</param>
    /// <returns>An array of length "numArgsOut" containing the function's output
    /// arguments, if any.</returns>
    ///
    public MWArray[] JVX3_Filters(int numArgsOut)
    {
      // Asks for numArgsOut outputs without any inputs.
      return mcr.EvaluateFunction(numArgsOut, "JVX3_Filters", new MWArray[]{});
    }


    /// <summary>
    /// Provides the standard 1-input interface to the JVX3_Filters MATLAB function.
    /// </summary>
    /// <remarks>Provides an interface to the JVX3_Filters MATLAB function where the output
    /// arguments are returned as MWArray objects.
    /// </remarks>
    /// <param name="numArgsOut">The desired number of function output arguments.</param>
    /// <param name="PEL">Input argument #1</param>
    /// <returns>An array of length "numArgsOut" containing the function's output
    /// arguments, if any.</returns>
    ///
    public MWArray[] JVX3_Filters(int numArgsOut, MWArray PEL)
    {
      return mcr.EvaluateFunction(numArgsOut, "JVX3_Filters", PEL);
    }


    /// <summary>
    /// Provides the standard 2-input interface to the JVX3_Filters MATLAB function.
    /// </summary>
    /// <remarks>Provides an interface to the JVX3_Filters MATLAB function where the output
    /// arguments are returned as MWArray objects.
    /// </remarks>
    /// <param name="numArgsOut">The desired number of function output arguments.</param>
    /// <param name="PEL">Input argument #1</param>
    /// <param name="N_OB_PAR_L">Input argument #2</param>
    /// <returns>An array of length "numArgsOut" containing the function's output
    /// arguments, if any.</returns>
    ///
    public MWArray[] JVX3_Filters(int numArgsOut, MWArray PEL, MWArray N_OB_PAR_L)
    {
      return mcr.EvaluateFunction(numArgsOut, "JVX3_Filters", PEL, N_OB_PAR_L);
    }


    /// <summary>
    /// Provides the standard 3-input interface to the JVX3_Filters MATLAB function.
    /// </summary>
    /// <remarks>Provides an interface to the JVX3_Filters MATLAB function where the output
    /// arguments are returned as MWArray objects.
    /// </remarks>
    /// <param name="numArgsOut">The desired number of function output arguments.</param>
    /// <param name="PEL">Input argument #1</param>
    /// <param name="N_OB_PAR_L">Input argument #2</param>
    /// <param name="N_OB_PAR_R">Input argument #3</param>
    /// <returns>An array of length "numArgsOut" containing the function's output
    /// arguments, if any.</returns>
    ///
    public MWArray[] JVX3_Filters(int numArgsOut, MWArray PEL, MWArray N_OB_PAR_L, 
                                  MWArray N_OB_PAR_R)
    {
      // The order is PEL, then the left value, then the right value, as in the single-output
      // overload.
      return mcr.EvaluateFunction(numArgsOut, "JVX3_Filters", PEL, N_OB_PAR_L, N_OB_PAR_R);
    }


    /// <summary>
    /// Provides the standard 4-input interface to the JVX3_Filters MATLAB function.
    /// </summary>
    /// <remarks>Provides an interface to the JVX3_Filters MATLAB function where the output
    /// arguments are returned as MWArray objects.
    /// </remarks>
    /// <param name="numArgsOut">The desired number of function output arguments.</param>
    /// <param name="PEL">Input argument #1</param>
    /// <param name="N_OB_PAR_L">Input argument #2</param>
    /// <param name="N_OB_PAR_R">Input argument #3</param>
    /// <param name="EXPOSURE">Input argument #4</param>
    /// <returns>An array of length "numArgsOut" containing the function's output
    /// arguments, if any.</returns>
    ///
    public MWArray[] JVX3_Filters(int numArgsOut, MWArray PEL, MWArray N_OB_PAR_L, 
                                  MWArray N_OB_PAR_R, MWArray EXPOSURE)
    {
      return mcr.EvaluateFunction(numArgsOut, "JVX3_Filters", PEL, N_OB_PAR_L, N_OB_PAR_R, 
                                  EXPOSURE);
    }


    /// <summary>
    /// Provides the standard 5-input interface to the JVX3_Filters MATLAB function.
    /// </summary>
    /// <remarks>Provides an interface to the JVX3_Filters MATLAB function where the output
    /// arguments are returned as MWArray objects.
    /// </remarks>
    /// <param name="numArgsOut">The desired number of function output arguments.</param>
    /// <param name="PEL">Input argument #1</param>
    /// <param name="N_OB_PAR_L">Input argument #2</param>
    /// <param name="N_OB_PAR_R">Input argument #3</param>
    /// <param name="EXPOSURE">Input argument #4</param>
    /// <param name="AUDIOGRAMS">Input argument #5</param>
    /// <returns>An array of length "numArgsOut" containing the function's output
    /// arguments, if any.</returns>
    ///
    public MWArray[] JVX3_Filters(int numArgsOut, MWArray PEL, MWArray N_OB_PAR_L, 
                                  MWArray N_OB_PAR_R, MWArray EXPOSURE, 
                                  MWArray AUDIOGRAMS)
    {
      return mcr.EvaluateFunction(numArgsOut, "JVX3_Filters", PEL, N_OB_PAR_L, N_OB_PAR_R, 
                                  EXPOSURE, AUDIOGRAMS);
    }


    /// <summary>
    /// Provides the standard 6-input interface to the JVX3_Filters MATLAB function.
    /// </summary>
    /// <remarks>Provides an interface to the JVX3_Filters MATLAB function where the output
    /// arguments are returned as MWArray objects.
    /// </remarks>
    /// <param name="numArgsOut">The desired number of function output arguments.</param>
    /// <param name="PEL">Input argument #1</param>
    /// <param name="N_OB_PAR_L">Input argument #2</param>
    /// <param name="N_OB_PAR_R">Input argument #3</param>
    /// <param name="EXPOSURE">Input argument #4</param>
    /// <param name="AUDIOGRAMS">Input argument #5</param>
    /// <param name="FILTERS">Input argument #6</param>
    /// <returns>An array of length "numArgsOut" containing the function's output
    /// arguments, if any.</returns>
    ///
    public MWArray[] JVX3_Filters(int numArgsOut, MWArray PEL, MWArray N_OB_PAR_L, 
                                  MWArray N_OB_PAR_R, MWArray EXPOSURE, 
                                  MWArray AUDIOGRAMS, MWArray FILTERS)
    {
      return mcr.EvaluateFunction(numArgsOut, "JVX3_Filters", PEL, N_OB_PAR_L, N_OB_PAR_R, 
                                  EXPOSURE, AUDIOGRAMS, FILTERS);
    }


    /// <summary>
    /// Provides the standard 7-input interface to the JVX3_Filters MATLAB function.
    /// </summary>
    /// <remarks>Provides an interface to the JVX3_Filters MATLAB function where the output
    /// arguments are returned as MWArray objects.
    /// </remarks>
    /// <param name="numArgsOut">The desired number of function output arguments.</param>
    /// <param name="PEL">Input argument #1</param>
    /// <param name="N_OB_PAR_L">Input argument #2</param>
    /// <param name="N_OB_PAR_R">Input argument #3</param>
    /// <param name="EXPOSURE">Input argument #4</param>
    /// <param name="AUDIOGRAMS">Input argument #5</param>
    /// <param name="FILTERS">Input argument #6</param>
    /// <param name="u_F_OB_PAR">Input argument #7</param>
    /// <returns>An array of length "numArgsOut" containing the function's output
    /// arguments, if any.</returns>
    ///
    public MWArray[] JVX3_Filters(int numArgsOut, MWArray PEL, MWArray N_OB_PAR_L, 
                                  MWArray N_OB_PAR_R, MWArray EXPOSURE, 
                                  MWArray AUDIOGRAMS, MWArray FILTERS, MWArray u_F_OB_PAR)
    {
      return mcr.EvaluateFunction(numArgsOut, "JVX3_Filters", PEL, N_OB_PAR_L, N_OB_PAR_R, 
                                  EXPOSURE, AUDIOGRAMS, FILTERS, u_F_OB_PAR);
    }


    /// <summary>
    /// Provides the standard 8-input interface to the JVX3_Filters MATLAB function.
    /// </summary>
    /// <remarks>Provides an interface to the JVX3_Filters MATLAB function where the output
    /// arguments are returned as MWArray objects.
    /// </remarks>
    /// <param name="numArgsOut">The desired number of function output arguments.</param>
    /// <param name="PEL">Input argument #1</param>
    /// <param name="N_OB_PAR_L">Input argument #2</param>
    /// <param name="N_OB_PAR_R">Input argument #3</param>
    /// <param name="EXPOSURE">Input argument #4</param>
    /// <param name="AUDIOGRAMS">Input argument #5</param>
    /// <param name="FILTERS">Input argument #6</param>
    /// <param name="u_F_OB_PAR">Input argument #7</param>
    /// <param name="u_FIT">Input argument #8</param>
    /// <returns>An array of length "numArgsOut" containing the function's output
    /// arguments, if any.</returns>
    ///
    public MWArray[] JVX3_Filters(int numArgsOut, MWArray PEL, MWArray N_OB_PAR_L, 
                                  MWArray N_OB_PAR_R, MWArray EXPOSURE, 
                                  MWArray AUDIOGRAMS, MWArray FILTERS, MWArray u_F_OB_PAR, 
                                  MWArray u_FIT)
    {
      return mcr.EvaluateFunction(numArgsOut, "JVX3_Filters", PEL, N_OB_PAR_L, N_OB_PAR_R, 
                                  EXPOSURE, AUDIOGRAMS, FILTERS, u_F_OB_PAR, u_FIT);
    }


    /// <summary>
    /// Provides the standard 9-input interface to the JVX3_Filters MATLAB function.
    /// </summary>
    /// <remarks>Provides an interface to the JVX3_Filters MATLAB function where the output
    /// arguments are returned as MWArray objects.
    /// </remarks>
    /// <param name="numArgsOut">The desired number of function output arguments.</param>
    /// <param name="PEL">Input argument #1</param>
    /// <param name="N_OB_PAR_L">Input argument #2</param>
    /// <param name="N_OB_PAR_R">Input argument #3</param>
    /// <param name="EXPOSURE">Input argument #4</param>
    /// <param name="AUDIOGRAMS">Input argument #5</param>
    /// <param name="FILTERS">Input argument #6</param>
    /// <param name="u_F_OB_PAR">Input argument #7</param>
    /// <param name="u_FIT">Input argument #8</param>
    /// <param name="ATT_DAMPER">Input argument #9</param>
    /// <returns>An array of length "numArgsOut" containing the function's output
    /// arguments, if any.</returns>
    ///
    public MWArray[] JVX3_Filters(int numArgsOut, MWArray PEL, MWArray N_OB_PAR_L, 
                                  MWArray N_OB_PAR_R, MWArray EXPOSURE, 
                                  MWArray AUDIOGRAMS, MWArray FILTERS, MWArray u_F_OB_PAR, 
                                  MWArray u_FIT, MWArray ATT_DAMPER)
    {
      return mcr.EvaluateFunction(numArgsOut, "JVX3_Filters", PEL, N_OB_PAR_L, N_OB_PAR_R, 
                                  EXPOSURE, AUDIOGRAMS, FILTERS, u_F_OB_PAR, u_FIT, 
                                  ATT_DAMPER);
    }


    /// <summary>
    /// Provides the standard 10-input interface to the JVX3_Filters MATLAB function.
    /// </summary>
    /// <remarks>Provides an interface to the JVX3_Filters MATLAB function where the output
    /// arguments are returned as MWArray objects.
    /// </remarks>
    /// <param name="numArgsOut">The desired number of function output arguments.</param>
    /// <param name="PEL">Input argument #1</param>
    /// <param name="N_OB_PAR_L">Input argument #2</param>
    /// <param name="N_OB_PAR_R">Input argument #3</param>
    /// <param name="EXPOSURE">Input argument #4</param>
    /// <param name="AUDIOGRAMS">Input argument #5</param>
    /// <param name="FILTERS">Input argument #6</param>
    /// <param name="u_F_OB_PAR">Input argument #7</param>
    /// <param name="u_FIT">Input argument #8</param>
    /// <param name="ATT_DAMPER">Input argument #9</param>
    /// <param name="SEAL_LIMIT">Input argument #10</param>
    /// <returns>An array of length "numArgsOut" containing the function's output
    /// arguments, if any.</returns>
    ///
    public MWArray[] JVX3_Filters(int numArgsOut, MWArray PEL, MWArray N_OB_PAR_L, 
                                  MWArray N_OB_PAR_R, MWArray EXPOSURE, 
                                  MWArray AUDIOGRAMS, MWArray FILTERS, MWArray u_F_OB_PAR, 
                                  MWArray u_FIT, MWArray ATT_DAMPER, MWArray SEAL_LIMIT)
    {
      // Multi-output form with all ten inputs. Element 0 matches what the single-output overload
      // returns.
      return mcr.EvaluateFunction(numArgsOut, "JVX3_Filters", PEL, N_OB_PAR_L, N_OB_PAR_R, 
                                  EXPOSURE, AUDIOGRAMS, FILTERS, u_F_OB_PAR, u_FIT, 
                                  ATT_DAMPER, SEAL_LIMIT);
    }


    /// <summary>
    /// Provides an interface for the JVX3_Filters function in which the input and output
    /// arguments are specified as an array of MWArrays.
    /// </summary>
    /// <remarks>
    /// This method will allocate and return by reference the output argument
    /// array.</remarks>
    /// <param name="numArgsOut">The desired number of function outputs.</param>
    /// <param name="argsOut">Array of MWArray output arguments.</param>
    /// <param name="argsIn">Array of MWArray input arguments.</param>
    ///
    public void JVX3_Filters(int numArgsOut, ref MWArray[] argsOut, MWArray[] argsIn)
    {
      // argsOut is replaced by a runtime-allocated array, and argsIn gives the inputs in
      // positional order.
      mcr.EvaluateFunction("JVX3_Filters", numArgsOut, ref argsOut, argsIn);
    }



    /// <summary>
    /// Provides a single output, 0-input interface to the JVX3_Statistics MATLAB function.
    /// </summary>
    /// <returns>An MWArray containing the first output argument.</returns>
    ///
    public MWArray JVX3_Statistics()
    {
      // Zero-input, single-output call.
      return mcr.EvaluateFunction("JVX3_Statistics", new MWArray[]{});
    }


    /// <summary>
    /// Provides a single output, 1-input interface to the JVX3_Statistics MATLAB function.
    /// </summary>
    /// <returns>An MWArray containing the first output argument.</returns>
    ///
    public MWArray JVX3_Statistics(MWArray PRODUCT)
    {
      return mcr.EvaluateFunction("JVX3_Statistics", PRODUCT);
    }


    /// <summary>
    /// Provides a single output, 2-input interface to the JVX3_Statistics MATLAB function.
    /// </summary>
    /// <returns>An MWArray containing the first output argument.</returns>
    ///
    public MWArray JVX3_Statistics(MWArray PRODUCT, MWArray N_F_OB_PAR_L)
    {
      // PRODUCT comes first here. The left and right pairs follow in that order: N values for both
      // sides, then u values for both sides.
      return mcr.EvaluateFunction("JVX3_Statistics", PRODUCT, N_F_OB_PAR_L);
    }


    /// <summary>
    /// Provides a single output, 3-input interface to the JVX3_Statistics MATLAB function.
    /// </summary>
    /// <returns>An MWArray containing the first output argument.</returns>
    ///
    public MWArray JVX3_Statistics(MWArray PRODUCT, MWArray N_F_OB_PAR_L, 
                                   MWArray N_F_OB_PAR_R)
    {
      return mcr.EvaluateFunction("JVX3_Statistics", PRODUCT, N_F_OB_PAR_L, 
                                  N_F_OB_PAR_R);
    }


    /// <summary>
    /// Provides a single output, 4-input interface to the JVX3_Statistics MATLAB function.
    /// </summary>
    /// <returns>An MWArray containing the first output argument.</returns>
    ///
    public MWArray JVX3_Statistics(MWArray PRODUCT, MWArray N_F_OB_PAR_L, 
                                   MWArray N_F_OB_PAR_R, MWArray u_F_OB_PAR_L)
    {
      return mcr.EvaluateFunction("JVX3_Statistics", PRODUCT, N_F_OB_PAR_L, N_F_OB_PAR_R, 
                                  u_F_OB_PAR_L);
    }


    /// <summary>
    /// Provides a single output, 5-input interface to the JVX3_Statistics MATLAB function.
    /// </summary>
    /// <returns>An MWArray containing the first output argument.</returns>
    ///
    public MWArray JVX3_Statistics(MWArray PRODUCT, MWArray N_F_OB_PAR_L, 
                                   MWArray N_F_OB_PAR_R, MWArray u_F_OB_PAR_L, 
                                   MWArray u_F_OB_PAR_R)
    {
      return mcr.EvaluateFunction("JVX3_Statistics", PRODUCT, N_F_OB_PAR_L, N_F_OB_PAR_R, 
                                  u_F_OB_PAR_L, u_F_OB_PAR_R);
    }


    /// <summary>
    /// Provides a single output, 6-input interface to the JVX3_Statistics MATLAB function.
    /// </summary>
    /// <returns>An MWArray containing the first output argument.</returns>
    ///
    public MWArray JVX3_Statistics(MWArray PRODUCT, MWArray N_F_OB_PAR_L, 
                                   MWArray N_F_OB_PAR_R, MWArray u_F_OB_PAR_L, 
                                   MWArray u_F_OB_PAR_R, MWArray EXPOSURE)
    {
      // Full six-input call, with EXPOSURE last. In JVX3_Filters EXPOSURE is the fourth input, so
      // it sits at a different position there.
      return mcr.EvaluateFunction("JVX3_Statistics", PRODUCT, N_F_OB_PAR_L, N_F_OB_PAR_R, 
                                  u_F_OB_PAR_L, u_F_OB_PAR_R, EXPOSURE);
    }


    /// <summary>
    /// Provides the standard 0-input interface to the JVX3_Statistics MATLAB function.
    /// </summary>
    /// <remarks>Provides an interface to the JVX3_Statistics MATLAB function where the
    /// output arguments are returned as MWArray objects.
    /// </remarks>
    /// <param name="numArgsOut">The desired number of function output arguments.</param>
    /// <returns>An array of length "numArgsOut" containing the function's output
    /// arguments, if any.</returns>
    ///
    public MWArray[] JVX3_Statistics(int numArgsOut)
    {
      // Asks for numArgsOut outputs without any inputs.
      return mcr.EvaluateFunction(numArgsOut, "JVX3_Statistics", new MWArray[]{});
    }


    /// <summary>
    /// Provides the standard 1-input interface to the JVX3_Statistics MATLAB function.
    /// </summary>
    /// <remarks>Provides an interface to the JVX3_Statistics MATLAB function where the
    /// output arguments are returned as MWArray objects.
    /// </remarks>
    /// <param name="numArgsOut">The desired number of function output arguments.</param>
    /// <param name="PRODUCT">Input argument #1</param>
    /// <returns>An array of length "numArgsOut" containing the function's output
    /// arguments, if any.</returns>
    ///
    public MWArray[] JVX3_Statistics(int numArgsOut, MWArray PRODUCT)
    {
      return mcr.EvaluateFunction(numArgsOut, "JVX3_Statistics", PRODUCT);
    }


    /// <summary>
    /// Provides the standard 2-input interface to the JVX3_Statistics MATLAB function.
    /// </summary>
    /// <remarks>Provides an interface to the JVX3_Statistics MATLAB function where the
    /// output arguments are returned as MWArray objects.
    /// </remarks>
    /// <param name="numArgsOut">The desired number of function output arguments.</param>
    /// <param name="PRODUCT">Input argument #1</param>
    /// <param name="N_F_OB_PAR_L">Input argument #2</param>
    /// <returns>An array of length "numArgsOut" containing the function's output
    /// arguments, if any.</returns>
    ///
    public MWArray[] JVX3_Statistics(int numArgsOut, MWArray PRODUCT, MWArray N_F_OB_PAR_L)
    {
      return mcr.EvaluateFunction(numArgsOut, "JVX3_Statistics", PRODUCT, N_F_OB_PAR_L);
    }


    /// <summary>
    /// Provides the standard 3-input interface to the JVX3_Statistics MATLAB function.
    /// </summary>
    /// <remarks>Provides an interface to the JVX3_Statistics MATLAB function where the
    /// output arguments are returned as MWArray objects.
    /// </remarks>
    /// <param name="numArgsOut">The desired number of function output arguments.</param>
    /// <param name="PRODUCT">Input argument #1</param>
    /// <param name="N_F_OB_PAR_L">Input argument #2</param>
    /// <param name="N_F_OB_PAR_R">Input argument #3</param>
    /// <returns>An array of length "numArgsOut" containing the function's output
    /// arguments, if any.</returns>
    ///
    public MWArray[] JVX3_Statistics(int numArgsOut, MWArray PRODUCT, 
                                     MWArray N_F_OB_PAR_L, MWArray N_F_OB_PAR_R)
    {
      return mcr.EvaluateFunction(numArgsOut, "JVX3_Statistics", PRODUCT, N_F_OB_PAR_L, 
                                  N_F_OB_PAR_R);
    }


    /// <summary>
    /// Provides the standard 4-input interface to the JVX3_Statistics MATLAB function.
    /// </summary>
    /// <remarks>Provides an interface to the JVX3_Statistics MATLAB function where the
    /// output arguments are returned as MWArray objects.
    /// </remarks>
    /// <param name="numArgsOut">The desired number of function output arguments.</param>
    /// <param name="PRODUCT">Input argument #1</param>
    /// <param name="N_F_OB_PAR_L">Input argument #2</param>
    /// <param name="N_F_OB_PAR_R">Input argument #3</param>
    /// <param name="u_F_OB_PAR_L">Input argument #4</param>
    /// <returns>An array of length "numArgsOut" containing the function's output
    /// arguments, if any.</returns>
    ///
    public MWArray[] JVX3_Statistics(int numArgsOut, MWArray PRODUCT, 
                                     MWArray N_F_OB_PAR_L, MWArray N_F_OB_PAR_R, 
                                     MWArray u_F_OB_PAR_L)
    {
      return mcr.EvaluateFunction(numArgsOut, "JVX3_Statistics", PRODUCT, N_F_OB_PAR_L, 
                                  N_F_OB_PAR_R, u_F_OB_PAR_L);
    }


    /// <summary>
    /// Provides the standard 5-input interface to the JVX3_Statistics MATLAB function.
    /// </summary>
    /// <remarks>Provides an interface to the JVX3_Statistics MATLAB function where the
    /// output arguments are returned as MWArray objects.
    /// </remarks>
    /// <param name="numArgsOut">The desired number of function output arguments.</param>
    /// <param name="PRODUCT">Input argument #1</param>
    /// <param name="N_F_OB_PAR_L">Input argument #2</param>
    /// <param name="N_F_OB_PAR_R">Input argument #3</param>
    /// <param name="u_F_OB_PAR_L">Input argument #4</param>
    /// <param name="u_F_OB_PAR_R">Input argument #5</param>
    /// <returns>An array of length "numArgsOut" containing the function's output
    /// arguments, if any.</returns>
    ///
    public MWArray[] JVX3_Statistics(int numArgsOut, MWArray PRODUCT, 
                                     MWArray N_F_OB_PAR_L, MWArray N_F_OB_PAR_R, 
                                     MWArray u_F_OB_PAR_L, MWArray u_F_OB_PAR_R)
    {
      return mcr.EvaluateFunction(numArgsOut, "JVX3_Statistics", PRODUCT, N_F_OB_PAR_L, 
                                  N_F_OB_PAR_R, u_F_OB_PAR_L, u_F_OB_PAR_R);
    }


    /// <summary>
    /// Provides the standard 6-input interface to the JVX3_Statistics MATLAB function.
    /// </summary>
    /// <remarks>Provides an interface to the JVX3_Statistics MATLAB function where the
    /// output arguments are returned as MWArray objects.
    /// </remarks>
    /// <param name="numArgsOut">The desired number of function output arguments.</param>
    /// <param name="PRODUCT">Input argument #1</param>
    /// <param name="N_F_OB_PAR_L">Input argument #2</param>
    /// <param name="N_F_OB_PAR_R">Input argument #3</param>
    /// <param name="u_F_OB_PAR_L">Input argument #4</param>
    /// <param name="u_F_OB_PAR_R">Input argument #5</param>
    /// <param name="EXPOSURE">Input argument #6</param>
    /// <returns>An array of length "numArgsOut" containing the function's output
    /// arguments, if any.</returns>
    ///
    public MWArray[] JVX3_Statistics(int numArgsOut, MWArray PRODUCT, 
                                     MWArray N_F_OB_PAR_L, MWArray N_F_OB_PAR_R, 
                                     MWArray u_F_OB_PAR_L, MWArray u_F_OB_PAR_R, 
                                     MWArray EXPOSURE)
    {
      // Multi-output form with all six inputs. The array length equals numArgsOut.
      return mcr.EvaluateFunction(numArgsOut, "JVX3_Statistics", PRODUCT, N_F_OB_PAR_L, 
                                  N_F_OB_PAR_R, u_F_OB_PAR_L, u_F_OB_PAR_R, EXPOSURE);
    }


    /// <summary>
    /// Provides an interface for the JVX3_Statistics function in which the input and
    /// output
    /// arguments are specified as an array of MWArrays.
    /// </summary>
    /// <remarks>
    /// This method will allocate and return by reference the output argument
    /// array.</remarks>
    /// <param name="numArgsOut">The desired number of function outputs.</param>
    /// <param name="argsOut">Array of MWArray output arguments.</param>
    /// <param name="argsIn">Array of MWArray input arguments.</param>
    ///
    public void JVX3_Statistics(int numArgsOut, ref MWArray[] argsOut, MWArray[] argsIn)
    {
      // argsOut is allocated by the runtime and returned through ref. argsIn sets the inputs in
      // order.
      mcr.EvaluateFunction("JVX3_Statistics", numArgsOut, ref argsOut, argsIn);
    }



    /// <summary>
    /// Provides a single output, 0-input interface to the JVX3_Test MATLAB function.
    /// </summary>
    /// <returns>An MWArray containing the first output argument.</returns>
    ///
    public MWArray JVX3_Test()
    {
      // Zero-input, single-output call.
      return mcr.EvaluateFunction("JVX3_Test", new MWArray[]{});
    }


    /// <summary>
    /// Provides a single output, 1-input interface to the JVX3_Test MATLAB function.
    /// </summary>
    /// <returns>An MWArray containing the first output argument.</returns>
    ///
    public MWArray JVX3_Test(MWArray PRODUCT)
    {
      return mcr.EvaluateFunction("JVX3_Test", PRODUCT);
    }


    /// <summary>
    /// Provides a single output, 2-input interface to the JVX3_Test MATLAB function.
    /// </summary>
    /// <returns>An MWArray containing the first output argument.</returns>
    ///
    public MWArray JVX3_Test(MWArray PRODUCT, MWArray LPSM1)
    {
      // LPSM1 is the second input here because PRODUCT comes first. In JVX3_Attenuation LPSM1 is
      // the first input.
      return mcr.EvaluateFunction("JVX3_Test", PRODUCT, LPSM1);
    }


    /// <summary>
    /// Provides a single output, 3-input interface to the JVX3_Test MATLAB function.
    /// </summary>
    /// <returns>An MWArray containing the first output argument.</returns>
    ///
    public MWArray JVX3_Test(MWArray PRODUCT, MWArray LPSM1, MWArray LPSM2)
    {
      return mcr.EvaluateFunction("JVX3_Test", PRODUCT, LPSM1, LPSM2);
    }


    /// <summary>
    /// Provides a single output, 4-input interface to the JVX3_Test MATLAB function.
    /// </summary>
    /// <returns>An MWArray containing the first output argument.</returns>
    ///
    public MWArray JVX3_Test(MWArray PRODUCT, MWArray LPSM1, MWArray LPSM2, MWArray PH3)
    {
      return mcr.EvaluateFunction("JVX3_Test", PRODUCT, LPSM1, LPSM2, PH3);
    }


    /// <summary>
    /// Provides a single output, 5-input interface to the JVX3_Test MATLAB function.
    /// </summary>
    /// <returns>An MWArray containing the first output argument.</returns>
    ///
    public MWArray JVX3_Test(MWArray PRODUCT, MWArray LPSM1, MWArray LPSM2, MWArray PH3, 
                             MWArray COH)
    {
      return mcr.EvaluateFunction("JVX3_Test", PRODUCT, LPSM1, LPSM2, PH3, COH);
    }


    /// <summary>
    /// Provides a single output, 6-input interface to the JVX3_Test MATLAB function.
    /// </summary>
    /// <returns>An MWArray containing the first output argument.</returns>
    ///
    public MWArray JVX3_Test(MWArray PRODUCT, MWArray LPSM1, MWArray LPSM2, MWArray PH3, 
                             MWArray COH, MWArray CALIBH3)
    {
      return mcr.EvaluateFunction("JVX3_Test", PRODUCT, LPSM1, LPSM2, PH3, COH, CALIBH3);
    }


    /// <summary>
    /// Provides a single output, 7-input interface to the JVX3_Test MATLAB function.
    /// </summary>
    /// <returns>An MWArray containing the first output argument.</returns>
    ///
    public MWArray JVX3_Test(MWArray PRODUCT, MWArray LPSM1, MWArray LPSM2, MWArray PH3, 
                             MWArray COH, MWArray CALIBH3, MWArray LOOP_COUNTER_in1)
    {
      // Full seven-input call. LOOP_COUNTER_in1 is last, so it can only be passed when all six
      // inputs before it are given.
      return mcr.EvaluateFunction("JVX3_Test", PRODUCT, LPSM1, LPSM2, PH3, COH, CALIBH3, 
                                  LOOP_COUNTER_in1);
    }


    /// <summary>
    /// Provides the standard 0-input interface to the JVX3_Test MATLAB function.
    /// </summary>
    /// <remarks>Provides an interface to the JVX3_Test MATLAB function where the output
    /// arguments are returned as MWArray objects.
    /// </remarks>
    /// <param name="numArgsOut">The desired number of function output arguments.</param>
    /// <returns>An array of length "numArgsOut" containing the function's output
    /// arguments, if any.</returns>
    ///
    public MWArray[] JVX3_Test(int numArgsOut)
    {
      // Asks for numArgsOut outputs without any inputs.
      return mcr.EvaluateFunction(numArgsOut, "JVX3_Test", new MWArray[]{});
    }


    /// <summary>
    /// Provides the standard 1-input interface to the JVX3_Test MATLAB function.
    /// </summary>
    /// <remarks>Provides an interface to the JVX3_Test MATLAB function where the output
    /// arguments are returned as MWArray objects.
    /// </remarks>
    /// <param name="numArgsOut">The desired number of function output arguments.</param>
    /// <param name="PRODUCT">Input argument #1</param>
    /// <returns>An array of length "numArgsOut" containing the function's output
    /// arguments, if any.</returns>
    ///
    public MWArray[] JVX3_Test(int numArgsOut, MWArray PRODUCT)
    {
      return mcr.EvaluateFunction(numArgsOut, "JVX3_Test", PRODUCT);
    }


    /// <summary>
    /// Provides the standard 2-input interface to the JVX3_Test MATLAB function.
    /// </summary>
    /// <remarks>Provides an interface to the JVX3_Test MATLAB function where the output
    /// arguments are returned as MWArray objects.
    /// </remarks>
    /// <param name="numArgsOut">The desired number of function output arguments.</param>
    /// <param name="PRODUCT">Input argument #1</param>
    /// <param name="LPSM1">Input argument #2</param>
    /// <returns>An array of length "numArgsOut" containing the function's output
    /// arguments, if any.</returns>
    ///
    public MWArray[] JVX3_Test(int numArgsOut, MWArray PRODUCT, MWArray LPSM1)
    {
      return mcr.EvaluateFunction(numArgsOut, "JVX3_Test", PRODUCT, LPSM1);
    }


    /// <summary>
    /// Provides the standard 3-input interface to the JVX3_Test MATLAB function.
    /// </summary>
    /// <remarks>Provides an interface to the JVX3_Test MATLAB function where the output
    /// arguments are returned as MWArray objects.
    /// </remarks>
    /// <param name="numArgsOut">The desired number of function output arguments.</param>
    /// <param name="PRODUCT">Input argument #1</param>
    /// <param name="LPSM1">Input argument #2</param>
    /// <param name="LPSM2">Input argument #3</param>
    /// <returns>An array of length "numArgsOut" containing the function's output
    /// arguments, if any.</returns>
    ///
    public MWArray[] JVX3_Test(int numArgsOut, MWArray PRODUCT, MWArray LPSM1, 
                               MWArray LPSM2)
    {
      return mcr.EvaluateFunction(numArgsOut, "JVX3_Test", PRODUCT, LPSM1, LPSM2);
    }


    /// <summary>
    /// Provides the standard 4-input interface to the JVX3_Test MATLAB function.
    /// </summary>
    /// <remarks>Provides an interface to the JVX3_Test MATLAB function where the output
    /// arguments are returned as MWArray objects.
    /// </remarks>
    /// <param name="numArgsOut">The desired number of function output arguments.</param>
    /// <param name="PRODUCT">Input argument #1</param>
    /// <param name="LPSM1">Input argument #2</param>
    /// <param name="LPSM2">Input argument #3</param>
    /// <param name="PH3">Input argument #4</param>
    /// <returns>An array of length "numArgsOut" containing the function's output
    /// arguments, if any.</returns>
    ///
    public MWArray[] JVX3_Test(int numArgsOut, MWArray PRODUCT, MWArray LPSM1, 
                               MWArray LPSM2, MWArray PH3)
    {
      return mcr.EvaluateFunction(numArgsOut, "JVX3_Test", PRODUCT, LPSM1, LPSM2, PH3);
    }


    /// <summary>
    /// Provides the standard 5-input interface to the JVX3_Test MATLAB function.
    /// </summary>
    /// <remarks>Provides an interface to the JVX3_Test MATLAB function where the output
    /// arguments are returned as MWArray objects.
    /// </remarks>
    /// <param name="numArgsOut">The desired number of function output arguments.</param>
    /// <param name="PRODUCT">Input argument #1</param>
    /// <param name="LPSM1">Input argument #2</param>
    /// <param name="LPSM2">Input argument #3</param>
    /// <param name="PH3">Input argument #4</param>
    /// <param name="COH">Input argument #5</param>
    /// <returns>An array of length "numArgsOut" containing the function's output
    /// arguments, if any.</returns>
    ///
    public MWArray[] JVX3_Test(int numArgsOut, MWArray PRODUCT, MWArray LPSM1, 
                               MWArray LPSM2, MWArray PH3, MWArray COH)
    {
      return mcr.EvaluateFunction(numArgsOut, "JVX3_Test", PRODUCT, LPSM1, LPSM2, PH3, 
                                  COH);
    }


    /// <summary>
    /// Provides the standard 6-input interface to the JVX3_Test MATLAB function.
    /// </summary>
    /// <remarks>Provides an interface to the JVX3_Test MATLAB function where the output
    /// arguments are returned as MWArray objects.
    /// </remarks>
    /// <param name="numArgsOut">The desired number of function output arguments.</param>
    /// <param name="PRODUCT">Input argument #1</param>
    /// <param name="LPSM1">Input argument #2</param>
    /// <param name="LPSM2">Input argument #3</param>
    /// <param name="PH3">Input argument #4</param>
    /// <param name="COH">Input argument #5</param>
    /// <param name="CALIBH3">Input argument #6</param>
    /// <returns>An array of length "numArgsOut" containing the function's output
    /// arguments, if any.</returns>
    ///
    public MWArray[] JVX3_Test(int numArgsOut, MWArray PRODUCT, MWArray LPSM1, 
                               MWArray LPSM2, MWArray PH3, MWArray COH, MWArray CALIBH3)
    {
      return mcr.EvaluateFunction(numArgsOut, "JVX3_Test", PRODUCT, LPSM1, LPSM2, PH3, 
                                  COH, CALIBH3);
    }


    /// <summary>
    /// Provides the standard 7-input interface to the JVX3_Test MATLAB function.
    /// </summary>
    /// <remarks>Provides an interface to the JVX3_Test MATLAB function where the output
    /// arguments are returned as MWArray objects.
    /// </remarks>
    /// <param name="numArgsOut">The desired number of function output arguments.</param>
    /// <param name="PRODUCT">Input argument #1</param>
    /// <param name="LPSM1">Input argument #2</param>
    /// <param name="LPSM2">Input argument #3</param>
    /// <param name="PH3">Input argument #4</param>
    /// <param name="COH">Input argument #5</param>
    /// <param name="CALIBH3">Input argument #6</param>
    /// <param name="LOOP_COUNTER_in1">Input argument #7</param>
    /// <returns>An array of length "numArgsOut" containing the function's output
    /// arguments, if any.</returns>
    ///
    public MWArray[] JVX3_Test(int numArgsOut, MWArray PRODUCT, MWArray LPSM1, 
                               MWArray LPSM2, MWArray PH3, MWArray COH, MWArray CALIBH3, 
                               MWArray LOOP_COUNTER_in1)
    {
      // Multi-output form with all seven inputs. Element 0 matches the single-output overload.
      return mcr.EvaluateFunction(numArgsOut, "JVX3_Test", PRODUCT, LPSM1, LPSM2, PH3, 
                                  COH, CALIBH3, LOOP_COUNTER_in1);
    }


    /// <summary>
    /// Provides an interface for the JVX3_Test function in which the input and output
    /// arguments are specified as an array of MWArrays.
    /// </summary>
    /// <remarks>
    /// This method will allocate and return by reference the output argument
    /// array.</remarks>
    /// <param name="numArgsOut">The desired number of function outputs.</param>
    /// <param name="argsOut">Array of MWArray output arguments.</param>
    /// <param name="argsIn">Array of MWArray input arguments.</param>
    ///
    public void JVX3_Test(int numArgsOut, ref MWArray[] argsOut, MWArray[] argsIn)
    {
      // argsOut is replaced by a runtime-allocated array, and argsIn supplies the inputs in order.
      mcr.EvaluateFunction("JVX3_Test", numArgsOut, ref argsOut, argsIn);
    }



    /// <summary>
    /// Provides a single output, 0-input interface to the NRS_JZ_modi MATLAB function.
    /// </summary>
    /// <returns>An MWArray containing the first output argument.</returns>
    ///
    public MWArray NRS_JZ_modi()
    {
      // Zero-input, single-output call to NRS_JZ_modi.
      return mcr.EvaluateFunction("NRS_JZ_modi", new MWArray[]{});
    }


    /// <summary>
    /// Provides a single output, 1-input interface to the NRS_JZ_modi MATLAB function.
    /// </summary>
    /// <returns>An MWArray containing the first output argument.</returns>
    ///
    public MWArray NRS_JZ_modi(MWArray MEAN_N_OB_PAR_B)
    {
      return mcr.EvaluateFunction("NRS_JZ_modi", MEAN_N_OB_PAR_B);
    }


    /// <summary>
    /// Provides a single output, 2-input interface to the NRS_JZ_modi MATLAB function.
    /// </summary>
    /// <returns>An MWArray containing the first output argument.</returns>
    ///
    public MWArray NRS_JZ_modi(MWArray MEAN_N_OB_PAR_B, MWArray u_FIT)
    {
      // Two positional inputs: the mean value first, then u_FIT. u_FIT is also the eighth input of
      // JVX3_Filters.
      return mcr.EvaluateFunction("NRS_JZ_modi", MEAN_N_OB_PAR_B, u_FIT);
    }


    /// <summary>
    /// Provides the standard 0-input interface to the NRS_JZ_modi MATLAB function.
    /// </summary>
    /// <remarks>Provides an interface to the NRS_JZ_modi MATLAB function where the output
    /// arguments are returned as MWArray objects.
    /// </remarks>
    /// <param name="numArgsOut">The desired number of function output arguments.</param>
    /// <returns>An array of length "numArgsOut" containing the function's output
    /// arguments, if any.</returns>
    ///
    public MWArray[] NRS_JZ_modi(int numArgsOut)
    {
      // Asks for numArgsOut outputs without any inputs.
      return mcr.EvaluateFunction(numArgsOut, "NRS_JZ_modi", new MWArray[]{});
    }


    /// <summary>
    /// Provides the standard 1-input interface to the NRS_JZ_modi MATLAB function.
    /// </summary>
    /// <remarks>Provides an interface to the NRS_JZ_modi MATLAB function where the output
    /// arguments are returned as MWArray objects.
    /// </remarks>
    /// <param name="numArgsOut">The desired number of function output arguments.</param>
    /// <param name="MEAN_N_OB_PAR_B">Input argument #1</param>
    /// <returns>An array of length "numArgsOut" containing the function's output
    /// arguments, if any.</returns>
    ///
    public MWArray[] NRS_JZ_modi(int numArgsOut, MWArray MEAN_N_OB_PAR_B)
    {
      return mcr.EvaluateFunction(numArgsOut, "NRS_JZ_modi", MEAN_N_OB_PAR_B);
    }


    /// <summary>
    /// Provides the standard 2-input interface to the NRS_JZ_modi MATLAB function.
    /// </summary>
    /// <remarks>Provides an interface to the NRS_JZ_modi MATLAB function where the output
    /// arguments are returned as MWArray objects.
    /// </remarks>
    /// <param name="numArgsOut">The desired number of function output arguments.</param>
    /// <param name="MEAN_N_OB_PAR_B">Input argument #1</param>
    /// <param name="u_FIT">Input argument #2</param>
    /// <returns>An array of length "numArgsOut" containing the function's output
    /// arguments, if any.</returns>
    ///
    public MWArray[] NRS_JZ_modi(int numArgsOut, MWArray MEAN_N_OB_PAR_B, MWArray u_FIT)
    {
      // Multi-output form with both inputs. The array length equals numArgsOut.
      return mcr.EvaluateFunction(numArgsOut, "NRS_JZ_modi", MEAN_N_OB_PAR_B, u_FIT);
    }


    /// <summary>
    /// Provides an interface for the NRS_JZ_modi function in which the input and output
    /// arguments are specified as an array of MWArrays.
    /// </summary>
    /// <remarks>
    /// This method will allocate and return by reference the output argument
    /// array.</remarks>
    /// <param name="numArgsOut">The desired number of function outputs.</param>
    /// <param name="argsOut">Array of MWArray output arguments.</param>
    /// <param name="argsIn">Array of MWArray input arguments.</param>
    ///
    public void NRS_JZ_modi(int numArgsOut, ref MWArray[] argsOut, MWArray[] argsIn)
    {
      // argsOut is allocated by the runtime and returned through ref. argsIn sets the inputs in
      // order.
      mcr.EvaluateFunction("NRS_JZ_modi", numArgsOut, ref argsOut, argsIn);
    }



    /// <summary>
    /// This method will cause a MATLAB figure window to behave as a modal dialog box.
    /// The method will not return until all the figure windows associated with this
    /// component have been closed.
    /// </summary>
    /// <remarks>
    /// An example of when this method is needed is when a GUI is launched from a Main
    /// method.  If the GUI was not wrapped in a modal dialog box, the Main method
    /// would return immediately and terminate the application.
    ///
    /// The method should be called after all figures have been raised.  Nonfigure MWArrays
    /// and objects, including those in the global scope, are properly preserved.
    /// </remarks>
    ///
    public void WaitForFiguresToDie()
    {
      // Blocks the calling thread until every figure window of the shared runtime is closed.
      // Because mcr is shared, this waits for figures opened through any instance, not just this
      // one.
      mcr.WaitForFiguresToDie();
    }



    #endregion Public Methods
  }
}
