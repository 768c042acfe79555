/*
 * Tests the client-automation add-in against the in-memory host. Each test gets a freshly
 * registered add-in, builds an application the way the host program does, opens a document, and
 * checks tool flags, results and document properties. The helpers read properties through the
 * document's registry and write them as string properties, creating any that are missing.
 * AssertRequiredProperties checks the default values and the JSON application context. The
 * add-in's handler has to be raised before OpenNew for the properties to appear on open; tests
 * that skip this raise it themselves or run the initializing tool.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using ClientAutomationCommon.Core;
using Elteno.Dxp.Application;
using Elteno.Dxp.Application.Extension;
using Elteno.Dxp.Data;
using Elteno.Dxp.Framework.ApplicationModel;
using Elteno.Dxp.Framework.Preferences;
using Elteno.Dxp.Framework.Services;
using log4net.Appender;
using Newtonsoft.Json;
using Xunit;

namespace Tests.AddIn
{
    public class AddInTests
    {
        private static readonly string[] RequiredProperties =
        {
            ApplicationContext.ScriptPropertyName, ApplicationContext.ParameterPropertyName, ApplicationContext.ReturnPropertyName,
            ApplicationContext.LastErrorPropertyName, ApplicationContext.ApplicationContextPropertyName,
        };

        private readonly ClientAutomationAddIn addIn = new ClientAutomationAddIn();

        /// <summary>
        /// xUnit creates a new instance of this class for every test, so each test starts from its
        /// own add-in, with Register run exactly once.
        /// </summary>
        public AddInTests()
        {
            addIn.Register();
        }

        /// <summary>Creates the application as the host does, optionally with other preferences than the registered ones.</summary>
        private AnalysisApplication CreateApplication(bool raiseCreated = true, CustomPreference preference = null)
        {
            // A given preference replaces all of the registered ones, so GetPreference finds only
            // that instance; null keeps the add-in's own preference.
            var preferences = preference == null ? addIn.Preferences.Registered : new[] { preference };
            var application = new AnalysisApplication(new PreferenceManager(preferences), new NotificationService(), new ApplicationThread());
            // Passing false lets a test subscribe its own DocumentChanged handler before the
            // add-in's, or open a document with no add-in handler at all.
            if (raiseCreated)
            {
                foreach (var handler in addIn.EventHandlers.Registered)
                {
                    handler.RaiseApplicationInstanceCreated(application);
                }
            }
            return application;
        }

        private T Tool<T>() where T : CustomTool<AnalysisApplication>
        {
            // Single fails unless exactly one registered tool is of type T, which also checks that
            // the tool is not registered twice.
            return addIn.Tools.Registered.OfType<T>().Single();
        }

        private static object Property(AnalysisApplication application, string name)
        {
            // An absent property yields null, which the assertions distinguish from an empty
            // string.
            return application.Document.Data.Properties.TryGetProperty(DataPropertyClass.Document, name, out DataProperty property) ? property.Value : null;
        }

        private static void SetProperty(AnalysisApplication application, string name, string value)
        {
            var registry = application.Document.Data.Properties;
            // A missing property is created as a string custom property with the default
            // attributes and registered before its value is set; an existing property is simply
            // overwritten.
            if (!registry.TryGetProperty(DataPropertyClass.Document, name, out DataProperty property))
            {
                property = DataProperty.CreateCustomPrototype(name, DataType.String, DataProperty.DefaultAttributes);
                registry.AddProperty(DataPropertyClass.Document, property);
            }
            property.Value = value;
        }

        /// <summary>
        /// A fresh document is expected to have empty script, parameter and last-error values, and
        /// an empty JSON object as its return value; script lets a test expect a kept script value
        /// instead.
        /// </summary>
        private static void AssertRequiredProperties(AnalysisApplication application, string script = "")
        {
            Assert.Equal(script, Property(application, ApplicationContext.ScriptPropertyName));
            Assert.Equal("", Property(application, ApplicationContext.ParameterPropertyName));
            Assert.Equal("{}", Property(application, ApplicationContext.ReturnPropertyName));
            Assert.Equal("", Property(application, ApplicationContext.LastErrorPropertyName));
            // The context is a JSON object of strings naming the execute and save tools by full
            // type name, the property names and the application name. A missing key makes the
            // indexer throw, which fails the test.
            var context = JsonConvert.DeserializeObject<Dictionary<string, string>>((string)Property(application, ApplicationContext.ApplicationContextPropertyName));
            Assert.Equal(typeof(PythonTool).FullName, context["executeTool"]);
            Assert.Equal(typeof(SaveTool).FullName, context["saveTool"]);
            Assert.Equal(ApplicationContext.ScriptPropertyName, context["scriptPropertyName"]);
            Assert.Equal(ApplicationContext.ParameterPropertyName, context["scriptParametersPropertyName"]);
            Assert.Equal(ApplicationContext.LastErrorPropertyName, context["lastErrorPropertyName"]);
            Assert.Equal(ApplicationContext.ReturnPropertyName, context["returnPropertyName"]);
            Assert.Equal(ApplicationContext.MenuName, context["applicationName"]);
        }

        [Fact]
        public void Start_RegistersTheToolsThePreferenceAndTheHandler()
        {
            // Assert.Equal compares the sequences element by element, so the registration order is
            // checked too.
            Assert.Equal(
                new[] { typeof(PythonTool), typeof(DocumentationTool), typeof(SaveTool), typeof(InitializeRequiredPropertiesTool) },
                addIn.Tools.Registered.Select(t => t.GetType()));
            // Assert.Single returns the only element, and fails on zero elements or on more than
            // one.
            Assert.IsType<Preference>(Assert.Single(addIn.Preferences.Registered));
            Assert.IsType<ApplicationHandler>(Assert.Single(addIn.EventHandlers.Registered));
        }

        [Fact]
        public void OpenedDocument_GetsTheRequiredProperties_KeepingValuesAndRewritingTheContext()
        {
            var application = CreateApplication(raiseCreated: false);
            // A handler that the application runs before the add-in's gives two properties values.
            application.DocumentChanged += (sender, e) =>
            {
                SetProperty(application, ApplicationContext.ScriptPropertyName, "cHJpbnQgMQ==");
                SetProperty(application, ApplicationContext.ApplicationContextPropertyName, "stale");
            };
            addIn.EventHandlers.Registered.Single().RaiseApplicationInstanceCreated(application);

            application.OpenNew();

            // The script value set earlier survives the add-in's handler, while the stale context
            // is replaced by the full JSON.
            AssertRequiredProperties(application, script: "cHJpbnQgMQ==");
        }

        [Fact]
        public void InitializeRequiredProperties_CreatesThePropertiesWhenPrompted()
        {
            var application = CreateApplication(raiseCreated: false);
            application.OpenNew();
            // With no handler raised, opening a document created no required properties, so the
            // return property is still absent here.
            Assert.Null(Property(application, ApplicationContext.ReturnPropertyName));
            // Two properties exist beforehand, so the test shows the tool keeping an empty value
            // and replacing a stale context.
            SetProperty(application, ApplicationContext.LastErrorPropertyName, "");
            SetProperty(application, ApplicationContext.ApplicationContextPropertyName, "stale");

            var tool = Tool<InitializeRequiredPropertiesTool>();
            // The tool is hidden from menus yet enabled, and prompting runs it and returns no
            // messages.
            Assert.False(tool.IsVisible(application));
            Assert.True(tool.IsEnabled(application));
            Assert.True(tool.SupportsPrompting);
            Assert.Empty(tool.ExecuteAndPrompt(application));

            AssertRequiredProperties(application);
        }

        [Fact]
        public void PythonTool_WithTheLicenceRefused_RunsNoScript()
        {
            var memory = new MemoryAppender();
            // A MemoryAppender on the log repository of the add-in's assembly captures the log
            // lines for the assertion further down.
            log4net.Config.BasicConfigurator.Configure(log4net.LogManager.GetRepository(typeof(PythonTool).Assembly), memory);
            var application = CreateApplication();
            application.OpenNew();
            // The script property holds the Base64 of the UTF-8 bytes of a one-line script, and
            // the parameters an empty JSON object, so a licensed run would reach the script
            // engine.
            SetProperty(application, ApplicationContext.ScriptPropertyName, Convert.ToBase64String(System.Text.Encoding.UTF8.GetBytes("print 1")));
            SetProperty(application, ApplicationContext.ParameterPropertyName, "{}");
            var tool = Tool<PythonTool>();

            Assert.False(tool.IsVisible(application));
            Assert.True(tool.IsEnabled(application));
            Assert.False(tool.SupportsPrompting);
            // Both run paths are tried. With the licence check refusing every key, neither path
            // reaches the script, and prompting returns no messages.
            tool.Execute(application);
            Assert.Empty(tool.ExecuteAndPrompt(application));

            Assert.Contains(memory.GetEvents(), e => e.RenderedMessage.StartsWith("No valid license."));
            // The stand-in application has no script engine, so a script run would have left an error here.
            Assert.Equal("", Property(application, ApplicationContext.LastErrorPropertyName));
        }

        [Fact]
        public void PythonTool_SupportsPromptingInDebugMode()
        {
            // All five string settings are empty and only debug mode is on.
            var application = CreateApplication(preference: new Preference("", "", "", "", "", debugMode: true));
            application.OpenNew();
            var tool = Tool<PythonTool>();

            // IsEnabled is called and its result discarded before SupportsPrompting is read.
            tool.IsEnabled(application);

            Assert.True(tool.SupportsPrompting);
        }

        [Fact]
        public void SaveTool_WithTheLicenceRefused_AnswersAndDoesNotSave()
        {
            var application = CreateApplication();
            application.OpenNew();
            var tool = Tool<SaveTool>();

            Assert.False(tool.IsVisible(application));
            Assert.True(tool.IsEnabled(application));
            // Prompting answers with exactly one MessageModel, and a later Execute still leaves
            // the document unsaved.
            var message = Assert.IsType<MessageModel>(Assert.Single(tool.ExecuteAndPrompt(application)));
            tool.Execute(application);

            Assert.Equal("The license is not set, or has expired. Please set a correct license number", message.Message);
            Assert.False(application.Document.IsSaved);
        }

        [Fact]
        public void Documentation_HandsTheUrlToTheOperatingSystem()
        {
            var application = CreateApplication();
            var tool = Tool<DocumentationTool>();

            // Unlike the other tools, this one has a two-level custom menu category and is
            // visible.
            Assert.Equal(new[] { "Seltezo", "Help" }, tool.Category.Path);
            Assert.True(tool.IsVisible(application));
            Assert.True(tool.IsEnabled(application));
            // This machine has no desktop program to open the URL with, so Mono reports it.
            Assert.Throws<Win32Exception>(() => tool.Execute(application));
        }

        [Fact]
        public void OpenNew_GivesANewEmptyDocumentWithTheRequiredProperties()
        {
            var application = CreateApplication();
            application.OpenNew();
            var first = application.Document;
            SetProperty(application, ApplicationContext.ScriptPropertyName, "old");

            // The second OpenNew replaces the document. The script set on the first one is not
            // carried over, and the new document has no tables and default required properties.
            application.OpenNew();

            Assert.NotSame(first, application.Document);
            Assert.Empty(application.Document.Data.Tables);
            AssertRequiredProperties(application);
        }

        [Fact]
        public void Preferences_AreReadThroughThePreferenceManager()
        {
            var application = CreateApplication();
            // The preference manager hands back the very instance that the add-in registered, as
            // Assert.Same checks, not an equal copy.
            var preference = application.GetService<PreferenceManager>().GetPreference<Preference>();

            Assert.Same(addIn.Preferences.Registered.Single(), preference);
            Assert.Equal(ApplicationContext.ConfigurationCategory, preference.Category);
            Assert.Equal(ApplicationContext.ConfigurationSubCategory, preference.SubCategory);
            // The registered preference defaults to debug off, with an empty temp folder and an
            // empty base URL.
            Assert.False(preference.DebugMode);
            Assert.Equal("", preference.TempFolder);
            Assert.Equal("", preference.BaseURL);

            // The constructor takes base URL, licence key, expiration period, start page and start
            // document as strings, in that order, followed by the debug flag.
            var values = new Preference("http://base", "key", "30", "start", "doc.dxp", debugMode: true);
            Assert.Equal(
                new object[] { "http://base", "key", "30", "start", "doc.dxp", true },
                new object[] { values.BaseURL, values.LicenseKey, values.ExpirationPeriod, values.StartPage, values.StartDoc, values.DebugMode });
        }
    }
}
