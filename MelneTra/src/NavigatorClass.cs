/*
 * Keeps a status for each view and mirrors it onto the navigation bar items (enabled flag and
 * status icon) and the Next and Previous buttons. SetStatus is the central entry point: it records
 * the status, updates the item, and may call mNavBarEnableNextItem or mNavBarDisableItemsAfter.
 * Those two call SetStatus on later views, so a change can ripple forward in ViewEnum order.
 * RightEar and LeftEar are handled as a pair, and Results opens only when both have passed. Every
 * method catches any exception, shows the error and a shutdown message, and exits the application.
 */
using System;
namespace MelneTra
{
	public class NavigatorClass
	{
		/// <summary>
		/// Items are looked up by the ViewEnum member name, so each item's name must match its
		/// view.
		/// </summary>
		private DevExpress.XtraNavBar.NavBarControl aNavBar;
		private DevExpress.XtraNavBar.NavItemCollection aNavItemCollection;
		private System.Windows.Forms.Button aButtonNext;
		private System.Windows.Forms.Button aButtonPrevious;
		/// <summary>
		/// Only stores references; nothing is validated or drawn here.
		/// </summary>
		public NavigatorClass(DevExpress.XtraNavBar.NavBarControl pNavBar, System.Windows.Forms.Button pNext, System.Windows.Forms.Button pPrevious)
		{
			try
			{
				aNavBar = pNavBar;
				aNavItemCollection = aNavBar.Items;
				aButtonNext = pNext;
				aButtonPrevious = pPrevious;
			}
			catch (System.Exception ex)
			{
				string sSource = ex.Source;
				string sError = string.Concat(new string[]{
					"Error:  \t",
					ex.Message,
					System.Environment.NewLine,
					"StackTrace:\t",
					ex.StackTrace.ToString()
				});
				new MelneTra.Forms.FormDialog(sSource, sError, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand).ShowDialog();
				new MelneTra.Forms.FormDialog("", LanguageDB.mGetValue("messageShutDown"), System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand).ShowDialog();
				System.Windows.Forms.Application.Exit();
			}
		}
		/// <summary>
		/// One slot per ViewEnum name, indexed by casting the view to int, so the enum values must
		/// run from 0 to count-1; every slot starts at NavStatusEnum's zero value.
		/// </summary>
		private NavStatusEnum[] fViewStatus = new NavStatusEnum[System.Enum.GetNames(typeof(ViewEnum)).Length];
		/// <summary>
		/// Sets both buttons in one call, each to its own value, unlike the overload below.
		/// </summary>
		public void mNavigationArrowsUpdate(bool pPreviousButtonAction, bool pNextButtonAction)
		{
			try
			{
				aButtonPrevious.Enabled = pPreviousButtonAction;
				aButtonNext.Enabled = pNextButtonAction;
			}
			catch (System.Exception ex)
			{
				string sSource = ex.Source;
				string sError = string.Concat(new string[]{
					"Error:  \t",
					ex.Message,
					System.Environment.NewLine,
					"StackTrace:\t",
					ex.StackTrace.ToString()
				});
				new MelneTra.Forms.FormDialog(sSource, sError, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand).ShowDialog();
				new MelneTra.Forms.FormDialog("", LanguageDB.mGetValue("messageShutDown"), System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand).ShowDialog();
				System.Windows.Forms.Application.Exit();
			}
		}
		/// <summary>
		/// Both sets the two buttons to the same value; any other value leaves them unchanged.
		/// </summary>
		public void mNavigationArrowsUpdate(ButtonEnum pButton, bool pAction)
		{
			try
			{
				switch (pButton)
				{
					case MelneTra.ButtonEnum.Next:
						aButtonNext.Enabled = pAction;
						break;
					case MelneTra.ButtonEnum.Previous:
						aButtonPrevious.Enabled = pAction;
						break;
					case MelneTra.ButtonEnum.Both:
						aButtonPrevious.Enabled = pAction;
						aButtonNext.Enabled = pAction;
						break;
					default:
						break;
				}
			}
			catch (System.Exception ex)
			{
				string sSource = ex.Source;
				string sError = string.Concat(new string[]{
					"Error:  \t",
					ex.Message,
					System.Environment.NewLine,
					"StackTrace:\t",
					ex.StackTrace.ToString()
				});
				new MelneTra.Forms.FormDialog(sSource, sError, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand).ShowDialog();
				new MelneTra.Forms.FormDialog("", LanguageDB.mGetValue("messageShutDown"), System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand).ShowDialog();
				System.Windows.Forms.Application.Exit();
			}
		}
		/// <summary>
		/// A view with no item of that name is skipped without error; the item is looked up by name
		/// again on each access.
		/// </summary>
		private void SetNavBarItem(ViewEnum pView, bool pEnabled, System.Drawing.Image pImage)
		{
			try
			{
				if (null != aNavItemCollection[Enum.GetName(typeof(ViewEnum), pView)])
				{
					aNavItemCollection[Enum.GetName(typeof(ViewEnum), pView)].Enabled = pEnabled;
					aNavItemCollection[Enum.GetName(typeof(ViewEnum), pView)].SmallImage = pImage;
				}
			}
			catch (System.Exception ex)
			{
				string sSource = ex.Source;
				string sError = string.Concat(new string[]{
					"Error:  \t",
					ex.Message,
					System.Environment.NewLine,
					"StackTrace:\t",
					ex.StackTrace.ToString()
				});
				new MelneTra.Forms.FormDialog(sSource, sError, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand).ShowDialog();
				new MelneTra.Forms.FormDialog("", LanguageDB.mGetValue("messageShutDown"), System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand).ShowDialog();
				System.Windows.Forms.Application.Exit();
			}
		}
		/// <summary>
		/// An index outside the array throws, and the handler exits and returns Failed because the
		/// method still has to return a value.
		/// </summary>
		public NavStatusEnum GetStatus(ViewEnum pView)
		{
			try
			{
				return fViewStatus[(int)pView];
			}
			catch (System.Exception ex)
			{
				string sSource = ex.Source;
				string sError = string.Concat(new string[]{
					"Error:  \t",
					ex.Message,
					System.Environment.NewLine,
					"StackTrace:\t",
					ex.StackTrace.ToString()
				});
				new MelneTra.Forms.FormDialog(sSource, sError, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand).ShowDialog();
				new MelneTra.Forms.FormDialog("", LanguageDB.mGetValue("messageShutDown"), System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand).ShowDialog();
				System.Windows.Forms.Application.Exit();
				return NavStatusEnum.Failed;
			}
		}
		public void SetStatus(ViewEnum pView, NavStatusEnum pStatus)
		{
			try
			{
				// The status is stored before any UI work, so the nested calls below already read
				// the new value through GetStatus.
				fViewStatus[(int)pView] = pStatus;
				switch (pStatus)
				{
					// Enabling the view currently shown turns Next off until it completes, except
					// for RightEar.
					case MelneTra.NavStatusEnum.Enable:
						SetNavBarItem(pView, true, MelneTra.Properties.Resources.Status_UnChecked_32x32);
						if (pView == MelneTra.Forms.FormMain.Instance.CurrentView && pView != ViewEnum.RightEar)
						{
							mNavigationArrowsUpdate(ButtonEnum.Next, false);
						}
						break;
					case MelneTra.NavStatusEnum.Disable:
						SetNavBarItem(pView, false, MelneTra.Properties.Resources.Status_UnChecked_32x32);
						break;
					// Passing shows the warning icon on the ear views and the plain icon
					// elsewhere; like Passed, it lets the next step open only for the view
					// currently shown.
					case MelneTra.NavStatusEnum.Passing:
						if (pView == ViewEnum.RightEar || pView == ViewEnum.LeftEar)
							SetNavBarItem(pView, true, MelneTra.Properties.Resources.Status_Warning_32x32);
						else
							SetNavBarItem(pView, true, MelneTra.Properties.Resources.Status_UnChecked_32x32);
						if (pView == MelneTra.Forms.FormMain.Instance.CurrentView)
						{
							mNavBarEnableNextItem(pView);
						}
						break;
					case MelneTra.NavStatusEnum.Passed:
						SetNavBarItem(pView, true, MelneTra.Properties.Resources.Status_Checked_32x32);
						if (pView == MelneTra.Forms.FormMain.Instance.CurrentView)
						{
							mNavBarEnableNextItem(pView);
						}
						break;
					// Failing and Failed both show the error icon and disable every later view;
					// Failing turns Next on for the current view, while Failed turns it off unless
					// the view is RightEar.
					case MelneTra.NavStatusEnum.Failing:
						SetNavBarItem(pView, true, MelneTra.Properties.Resources.Status_Error_32x32);
						mNavBarDisableItemsAfter(pView);
						if (pView == MelneTra.Forms.FormMain.Instance.CurrentView)
						{
							mNavigationArrowsUpdate(ButtonEnum.Next, true);
						}
						break;
					case MelneTra.NavStatusEnum.Failed:
						SetNavBarItem(pView, true, MelneTra.Properties.Resources.Status_Error_32x32);
						mNavBarDisableItemsAfter(pView);
						if (pView == MelneTra.Forms.FormMain.Instance.CurrentView && pView != ViewEnum.RightEar)
						{
							mNavigationArrowsUpdate(ButtonEnum.Next, false);
						}
						break;
					default:
						break;
				}
			}
			catch (System.Exception ex)
			{
				string sSource = ex.Source;
				string sError = string.Concat(new string[]{
					"Error:  \t",
					ex.Message,
					System.Environment.NewLine,
					"StackTrace:\t",
					ex.StackTrace.ToString()
				});
				new MelneTra.Forms.FormDialog(sSource, sError, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand).ShowDialog();
				new MelneTra.Forms.FormDialog("", LanguageDB.mGetValue("messageShutDown"), System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand).ShowDialog();
				System.Windows.Forms.Application.Exit();
			}
		}
		/// <summary>
		/// Each later view goes through SetStatus with Disable, which only resets its item and does
		/// not cascade further.
		/// </summary>
		public void mNavBarDisableItemsAfter(ViewEnum pNavBarItem)
		{
			try
			{
				// A failing right ear must not disable its partner, so disabling starts after
				// LeftEar instead.
				if (pNavBarItem == ViewEnum.RightEar)
					pNavBarItem = ViewEnum.LeftEar;
				for (int i = (int)pNavBarItem + 1; i <= System.Enum.GetNames(typeof(ViewEnum)).Length - 1; i += 1)
				{
					SetStatus((ViewEnum)i, NavStatusEnum.Disable);
				}
			}
			catch (System.Exception ex)
			{
				string sSource = ex.Source;
				string sError = string.Concat(new string[]{
					"Error:  \t",
					ex.Message,
					System.Environment.NewLine,
					"StackTrace:\t",
					ex.StackTrace.ToString()
				});
				new MelneTra.Forms.FormDialog(sSource, sError, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand).ShowDialog();
				new MelneTra.Forms.FormDialog("", LanguageDB.mGetValue("messageShutDown"), System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand).ShowDialog();
				System.Windows.Forms.Application.Exit();
			}
		}
		/// <summary>
		/// For the ear views, RightEar always turns Next on; Results is enabled only when both ears
		/// have Passed, and otherwise it is disabled again.
		/// </summary>
		private void mNavBarEnableNextItem(ViewEnum pNavBarItem)
		{
			try
			{
				if (pNavBarItem == ViewEnum.RightEar || pNavBarItem == ViewEnum.LeftEar)
				{
					if (pNavBarItem == ViewEnum.RightEar)
						mNavigationArrowsUpdate(ButtonEnum.Next, true);
					if (GetStatus(ViewEnum.RightEar) == NavStatusEnum.Passed && GetStatus(ViewEnum.LeftEar) == NavStatusEnum.Passed)
					{
						mNavigationArrowsUpdate(ButtonEnum.Next, true);
						if (GetStatus(ViewEnum.Results) == NavStatusEnum.Disable)
						{
							SetStatus(ViewEnum.Results, NavStatusEnum.Enable);
						}
					}
					else
					{
						SetStatus(ViewEnum.Results, NavStatusEnum.Disable);
					}
				}
				else
				{
					// With no hardware present, passing a step opens nothing further.
					if (!InfoClass.Instance.HWIsPresent)
						return;
					// The last view has no successor to enable.
					if ((int)pNavBarItem + 1 == System.Enum.GetNames(typeof(ViewEnum)).Length)
						return;
					ViewEnum vNext = (ViewEnum)((int)pNavBarItem + 1);
					if (GetStatus(vNext) == NavStatusEnum.Disable)
					{
						SetStatus(vNext, NavStatusEnum.Enable);
					}
					// Opening either ear also opens the other one, so both can be done in any
					// order.
					if (vNext == ViewEnum.RightEar && GetStatus(ViewEnum.LeftEar) == NavStatusEnum.Disable)
					{
						SetStatus(ViewEnum.LeftEar, NavStatusEnum.Enable);
					}
					else if (vNext == ViewEnum.LeftEar && GetStatus(ViewEnum.RightEar) == NavStatusEnum.Disable)
					{
						SetStatus(ViewEnum.RightEar, NavStatusEnum.Enable);
					}
					// After Calibration or Reports, Previous is turned off as well as Next being
					// turned on.
					if (pNavBarItem == ViewEnum.Calibration || pNavBarItem == ViewEnum.Reports)
					{
						mNavigationArrowsUpdate(false, true);
					}
					else
					{
						mNavigationArrowsUpdate(ButtonEnum.Next, true);
					}
				}
			}
			catch (System.Exception ex)
			{
				string sSource = ex.Source;
				string sError = string.Concat(new string[]{
					"Error:  \t",
					ex.Message,
					System.Environment.NewLine,
					"StackTrace:\t",
					ex.StackTrace.ToString()
				});
				new MelneTra.Forms.FormDialog(sSource, sError, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand).ShowDialog();
				new MelneTra.Forms.FormDialog("", LanguageDB.mGetValue("messageShutDown"), System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand).ShowDialog();
				System.Windows.Forms.Application.Exit();
			}
		}
	}
}
