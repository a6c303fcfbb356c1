/*
 * Visits each queued target page in the embedded browser, reads the lead's fields from the page
 * and saves each new lead to the result list. A snapshot of Session.Targets drives the loop, and
 * each handled target is removed from the live list so that a saved session holds only unvisited
 * pages. Before saving, phone numbers are cleaned and formatted, and a lead is dropped as a
 * duplicate when one with the same ExtId, Category and Search already exists. Session.IsProcessing
 * is checked after each wait so that a stop request ends the loop early. The completion steps
 * after the loop run only when every target has been visited.
 */
using Mapster;
using Newtonsoft.Json;
using Sunny.UI;
using System;
using System.Linq;
using System.Text.RegularExpressions;
using System.Threading.Tasks;

namespace Obsalin
{
	public partial class FrmLatinodealCom : FrmWithCallBack
	{
		private async Task StartPrivate()
		{
			// The catch block logs this value, so it shows the last stage reached before an
			// exception.
			var step = 0;
			Session.LastProcess = "๎๐๘๕๒๟๏๘ํ๓๕๎ํๅ๔๡๠๠";
			var currentUrl = "";
			try
			{
				step = 1;
				var index = 0;
				var total = Session.Targets.Count;
				// Progres is a form control, so it is changed through Invoke on the UI thread
				// rather than from this async flow.
				Invoke(new Action(() =>
				{
					Progres.Maximum = total;
				}));
				step = 2;
				// The loop walks a copy because RemoveAll changes Session.Targets inside the loop,
				// and changing the list being enumerated would make foreach throw.
				var targets = Session.Targets.ToList();
				foreach (var target in targets)
				{
					// Returning here also skips the completion steps after the loop, so the
					// session is not marked finished.
					if (Session.IsProcessing == false) return;

					step = 3;
					var lead = target.Adapt<Lead>();
					index++;
					currentUrl = lead.Url;
					AddLog(string.Format("", BaseConfig<CT>.Current.GetDetail, index, total, lead.Name), "팷판팘팑", true);
					await Browser.NavigateAndWaitAsync(lead.Url, 30000);
					await Task.Delay(500);
					if (Session.IsProcessing == false) return;

					step = 4;
					var detailElement = await WebView2Helper.FindElementSafe(Driver, "", true);
					if (detailElement == null)
					{
						AddLog(string.Format("", step, lead.Url, BaseConfig<CT>.Current.DetailDataNotFound), "", true);
						// A page without the detail element counts as handled and is dropped from
						// the queue, with no progress step and no lead saved.
						Session.Targets.RemoveAll(x => x.Url == lead.Url);
					}
					else
					{
						step = 7;
						lead.ExtId = StringEx.SplitLast(lead.Url, "᪨", false).ExtractNumber();

						step = 9;
						var phoneElement = await WebView2Helper.WaitElementSafe(Driver, "", true, 30000);
						if (phoneElement != null)
						{
							lead.Phone = await phoneElement.GetOuterHtmlAsync();
							lead.Phone = StringHelper.GetBetween(lead.Phone, "", "ꄣꄿ");
						}

						step = 11;
						var cityElement = await WebView2Helper.FindElementSafe(Driver, "⎨⎨⏳⏣⏜⏤⏨⏩⏳⏦⏮⏩⏴⎯⏳⏢⏿⏳⎯⎮⎫⎠⎧⏒⏥⏮⏤⏦⏤⏮⍴⏩⎠⎮⏚⎨⎩⎩⎨⏳⏣⏜⏫⏦⏴⏳⎯⎮⏚", true);
						if (cityElement != null)
						{
							lead.City = await cityElement.EvaluateFunctionAsync<string>("", cityElement);
							if (lead.City.Contains("ᔉ"))
							{
								lead.City = lead.City.GetBefore("\uE631");
							}
							lead.City = lead.City.TrimStart().TrimEnd();
						}

						step = 13;
						var nameElement = await WebView2Helper.FindElementSafe(Driver, "", true);
						if (nameElement != null)
						{
							lead.Name = await nameElement.EvaluateFunctionAsync<string>("㋧㊢㊿㊼㊢㋧㊬㋫㋬㋬㋧㋰㋖㋧㋺㋶", nameElement);
							lead.Name = StringHelper.GetBetween(lead.Name, "", "\uE923\uE966\uE96F\uE939");
							if (lead.Name.Contains("ἭὈὣἭ"))
							{
								lead.Name = lead.Name.GetBefore("븼빙빲븼");
							}
						}
						if (lead.Name == null)
						{
							lead.Name = "";
						}

						step = 12;
						var usernameElement = await WebView2Helper.FindElementSafe(Driver, "", true);
						if (usernameElement != null)
						{
							lead.Username = await usernameElement.EvaluateFunctionAsync<string>("", usernameElement);
							// A username equal to the display name adds nothing, so it is cleared.
							if (lead.Name == lead.Username)
							{
								lead.Username = null;
							}
						}

						step = 14;
						var addressElement = await WebView2Helper.FindElementSafe(Driver, "", true);
						if (addressElement != null)
						{
							lead.Address = await addressElement.EvaluateFunctionAsync<string>("", addressElement);
							// With no city read from the page, the address text is used as the
							// city.
							if (string.IsNullOrEmpty(lead.City))
							{
								lead.City = lead.Address;
								lead.Address = null;
							}
						}

						var mapElement = await WebView2Helper.FindElementSafe(Driver, "", true);
						if (mapElement != null)
						{
							var mapText = await mapElement.GetTextContentAsync();
							lead.Longitude = StringHelper.GetBetween(mapText, "", "ԪԤ");
							lead.Latitude = StringHelper.GetBetween(mapText, "", "简箎");
						}

						if (lead.Name.Contains(""))
						{
							lead.Name = "";
						}

						step = 15;
						lead.Country = "";
						lead.Search = Session.SearchKeyword;
						lead.Category = Session.Category;

						if (string.IsNullOrEmpty(lead.Phone) == false)
						{
							lead.Phone = lead.Phone.ReplaceByEmpty("\uEE11", "嬞", "獖", "\uE085", "㼭", "鰱");
							var prefix = StringHelper.GetBetween(Session.Cfg.PhoneFormat, "\u0004", "굲");
							var pattern = string.Concat("빨", prefix);
							lead.Phone = Regex.Replace(lead.Phone, pattern, "\uE679");
						}
						if (string.IsNullOrEmpty(lead.Phone2) == false)
						{
							lead.Phone2 = lead.Phone2.ReplaceByEmpty("䴝", "宪", "\uE91F", "ῒ", "봓", "⸅");
							var prefix2 = StringHelper.GetBetween(Session.Cfg.PhoneFormat, "ऌ", "㣰");
							var pattern2 = string.Concat("澓", prefix2);
							lead.Phone2 = Regex.Replace(lead.Phone2, pattern2, "鼻");
						}

						step = 16;
						if (string.IsNullOrEmpty(lead.Phone) == false) lead.Phone = StringHelper.FormatPhone(lead.Phone, Session.Cfg.PhoneFormat, Session.Cfg.FilterPhoneInitial);
						if (string.IsNullOrEmpty(lead.Phone2) == false) lead.Phone2 = StringHelper.FormatPhone(lead.Phone2, Session.Cfg.PhoneFormat, Session.Cfg.FilterPhoneInitial);
						// For example, Phone "123" and Phone2 "123" leave Phone2 null, and an
						// empty Phone with Phone2 "456" becomes Phone "456" with Phone2 null.
						if (lead.Phone == lead.Phone2)
						{
							lead.Phone2 = null;
						}
						if (string.IsNullOrEmpty(lead.Phone))
						{
							lead.Phone = lead.Phone2;
							lead.Phone2 = null;
						}

						// A lead is a duplicate only when ExtId, Category and Search all match, so
						// one page found under another search keyword is saved again.
						var leadSaved = Result.Datas.Where(x => x.ExtId == lead.ExtId && x.Category == lead.Category && x.Search == lead.Search).FirstOrDefault();
						if (leadSaved != null)
						{
							AddLog(string.Format("", step, lead.Url, BaseConfig<CT>.Current.DuplicateData), "", true);
							Session.Targets.RemoveAll(x => x.Url == lead.Url);
						}
						else
						{
							step = 19;
							// The target is removed before the session is saved, so a resumed
							// session does not revisit a page whose lead is already stored.
							Session.Targets.RemoveAll(x => x.Url == lead.Url);
							Result.AddData(lead);
							Session.LastUpdate = DateTime.UtcNow;
							SaveSession(false);
							((dynamic)FrmMenu).AddResult(Account, Result.Datas.Count.ToString());
							step = 20;
							// Progress rises only for saved leads, so skipped and duplicate pages
							// leave the bar short of its maximum.
							Invoke(new Action(() => Progres.Value += 1));
							step = 21;
							if (Session.IsDebug) AddLog(JsonConvert.SerializeObject(lead), "⠇⠠⠨⠡", true);
							if (Session.IsProcessing == false) return;
						}
					}

					step = 22;
					// The bounds are in seconds and the delay below is in milliseconds. For
					// example, a draw of 3 gives a 3000 ms pause.
					var interval = new RandomGenerator().RandomNumber(Session.Cfg.IntervalDetailMin, Session.Cfg.IntervalDetailMax);
					ShowWaiting(interval);
					await Task.Delay(interval * 1000);
				}

				step = 23;
				StopScrape();
				timerSaveSetting.Enabled = false;
				Session.LastProcess = "͇ͫͩʹͨ͡Ͱ͡";
				Session.LastUpdate = DateTime.UtcNow;
				SaveSession(false);
				step = 24;
				var waitTimeout = 10000;
				var waitCount = 0;
				// This polls every 100 ms for at most 100 rounds, about 10 seconds, until no
				// stored lead has Progres below 2.
				while (waitCount < waitTimeout / 100)
				{
					if (Result.Datas.Count(x => x.Progres < 2) == 0) break;
					await Task.Delay(100);
					waitCount = waitCount + 1;
				}
				step = 25;
				// currentUrl holds the last target visited, or stays at its initial value if the
				// queue was empty.
				Browser.WebView.CoreWebView2.Navigate(currentUrl);
				var endText = BaseConfig<CT>.Current.Completed.Replace("", this.ToolName);
				this.AddLog(endText, "", true);
				this.ShowSuccessDialog(endText, true);
			}
			catch (Exception ex)
			{
				this.AddLog(string.Format("಄ದಷಇದಷಢಪಯೣರಷದಳೣಸೳಾೣ\u0CF9ೣಸೲಾ", step, ex.Message), "呌呻呻呦呻", true);
			}
		}
	}
}
