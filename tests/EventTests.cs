/*
 * Tests that each event sink sends a dispatch ID to the matching handler delegate. The helper
 * below finds, by reflection, the single interface method whose DispIdAttribute equals the
 * requested ID and invokes it on the sink. The tests record what the handlers receive, then check
 * both order and arguments.
 */
namespace EwAPI.Tests
{
    using System.Collections.Generic;
    using System.Linq;
    using System.Runtime.InteropServices;
    using Xunit;


    public class EventTests
    {
        /// <summary>
        /// Plays the host, which is not here: calls the sink's interface member at the DispId,
        /// as IDispatch::Invoke would.
        /// </summary>
        private static void Invoke(object sink, int dispId, params object[] args)
        {
            // Single throws if no method, or more than one, carries the ID; the inner Single
            // throws if a method lacks DispIdAttribute.
            sink.GetType().GetInterfaces().SelectMany(i => i.GetMethods())
                .Single(m => ((DispIdAttribute)m.GetCustomAttributes(typeof(DispIdAttribute), false).Single()).Value == dispId)
                .Invoke(sink, args);
        }

        [Fact]
        public void ComboBoxSinkRunsEachHandlerAtItsDispId()
        {
            var ran = new List<string>();
            var sink = new _IEwRibbonComboBoxControlXEvents_SinkHelper
            {
                m_onSelectionChangeDelegate = () => ran.Add("change"),
                m_onDropDownDelegate = () => ran.Add("dropDown"),
                m_onSelectionEndOkDelegate = () => ran.Add("endOk"),
            };

            // The IDs are called out of numeric order, so the assertion checks the ID-to-handler
            // mapping rather than the call sequence.
            Invoke(sink, 2);
            Invoke(sink, 1);
            Invoke(sink, 3);

            Assert.Equal(new[] { "dropDown", "change", "endOk" }, ran);
        }

        [Fact]
        public void ProjectSinkHandsEachHandlerTheObjectPassed()
        {
            var got = new List<object>();
            var sink = new _IEwProjectXEvents_SinkHelper { m_onProjectObjectUpdateDelegate = o => got.Add(o) };
            object updated = new object(), deleted = new object();

            // The delete handler is still null, so the sink's null-conditional call drops this
            // object and it is never recorded.
            Invoke(sink, 1, new object());
            Invoke(sink, 2, updated);
            // A handler assigned after construction takes effect on the next call, because the
            // sink reads the field on every invocation.
            sink.m_onProjectObjectDeleteDelegate = o => got.Add(o);
            Invoke(sink, 1, deleted);

            Assert.Equal(new[] { updated, deleted }, got);
        }
    }
}
