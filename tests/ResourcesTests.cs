/*
 * Checks the Resources accessors: every non-public static string property is non-empty, two format
 * strings fill sample values into known text, and the logo icon loads with a positive size.
 */
using System;
using System.Reflection;
using Norlafen.Mail.Smtp.Impostor.Client.Properties;
using Xunit;

namespace Norlafen.Mail.Smtp.Impostor.Client.Tests {
	public class ResourcesTests {
		[Fact]
		public void EveryTextIsFound() {
			foreach (PropertyInfo property in typeof(Resources).GetProperties(BindingFlags.Static | BindingFlags.NonPublic)) {
				// Non-string properties such as the icon are skipped, and the property name is the
				// failure message, so a failure names the empty resource.
				if (property.PropertyType == typeof(string)) {
					Assert.False(string.IsNullOrEmpty((string)property.GetValue(null)), property.Name);
				}
			}
		}

		[Fact]
		public void FormatStringsFillFromValues() {
			string taken = string.Format(Resources.IPPort_Taken_Message, "127.0.0.1", 2525, Environment.NewLine);
			Assert.StartsWith("Unable to start on 127.0.0.1:2525.", taken);
			Assert.Contains("Click RETRY", taken);
			Assert.Equal("Size: 1024 Bytes", string.Format(Resources.MessageReceived_Message, 1024));
		}

		[Fact]
		public void LogoIconLoads() {
			System.Drawing.Icon logo = Resources.LogoIcon;
			Assert.True(logo.Width > 0 && logo.Height > 0);
		}
	}
}
