/*
 * Signs users in by two steps: a user name and password check, then a key code checked against the
 * user's two-factor secret. The session entry TwoFactorUserName carries the user from the first
 * step to the second, so the KeyCode actions send the user back to Login when it is missing. The
 * forms cookie is set only after the key code passes.
 */
using System;
using System.Web.Mvc;
using System.Web.Security;
using daltebex.Models;

namespace daltebex.Controllers
{
  public class AccountController : Controller
  {
    [HttpGet]
    public ActionResult Login(string returnUrl)
    {
      ViewBag.ReturnUrl = returnUrl;
      return View();
    }

    [HttpPost]
    public ActionResult Login(LoginModel model, string returnUrl)
    {
      if (ModelState.IsValid && Membership.ValidateUser(model.UserName, model.Password))
      {
        // The user is not signed in yet; the name is only held in session until the key code step.
        Session["TwoFactorUserName"] = model.UserName;
        return RedirectToAction("KeyCode", new { returnUrl = returnUrl });
      }
      ModelState.AddModelError("", "The user name or password provided is incorrect.");
      ViewBag.ReturnUrl = returnUrl;
      return View(model);
    }

    [HttpGet]
    public ActionResult KeyCode(string returnUrl)
    {
      if (Session["TwoFactorUserName"] == null)
      {
        return RedirectToAction("Login", new { returnUrl = returnUrl });
      }
      ViewBag.ReturnUrl = returnUrl;
      return View();
    }

    [HttpPost]
    public ActionResult KeyCode(TwoFactorLoginModel model, string returnUrl)
    {
      string userName = (string)Session["TwoFactorUserName"];
      if (userName == null)
      {
        return RedirectToAction("Login", new { returnUrl = returnUrl });
      }

      TwoFactor.TwoFactorProfile p = TwoFactor.TwoFactorProfile.GetByUserName(userName);
      // The attempt time is set before the code is checked, so failed attempts are stamped too.
      p.LastLoginAttemptUtc = DateTime.UtcNow;
      if (ModelState.IsValid && p.TwoFactorSecret != null && TwoFactor.KeyCodePassword.IsValid(p.TwoFactorSecret, model.TwoFactorCode))
      {
        // With the entry removed, a second post of the same form finds no name and is sent back to
        // Login.
        Session.Remove("TwoFactorUserName");
        // Passing false makes the cookie last only for the browser session.
        FormsAuthentication.SetAuthCookie(userName, false);
        // Only a local returnUrl is followed, so sign-in cannot redirect off-site. Otherwise users
        // in the Patients role go to the portal and everyone else to interactions.
        if (Url.IsLocalUrl(returnUrl))
        {
          return Redirect(returnUrl);
        }
        if (Roles.IsUserInRole(userName, "Patients"))
        {
          return RedirectToAction("Patient", "Portal");
        }
        return RedirectToAction("Index", "Interactions");
      }
      ModelState.AddModelError("", "The key code provided is incorrect.");
      ViewBag.ReturnUrl = returnUrl;
      return View(model);
    }

    public ActionResult AccountStatus(string message)
    {
      return View(new AccountStatus { Status = message });
    }
  }
}
