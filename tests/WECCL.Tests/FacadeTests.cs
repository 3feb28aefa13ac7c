/*
 * Checks that DataFacade and AppearanceProxy, each built over a fresh GameEntity, pair property
 * names on one entity field. A value written through one name must read back through its partner
 * and also appear in the named entity field. Coded structs are checked the same way against raw
 * ints.
 */
using UnityEngine;
using WECCL.Internal;
using Xunit;

namespace WECCL.Tests
{
    public class FacadeTests
    {
        [Fact]
        public void DataFacadeReadsThroughOneNameWhatTheOtherWrote()
        {
            var entity = new GameEntity();
            var facade = new DataFacade(entity);
            // The arrays and the 2x2 grid are compared with Assert.Same, so the facade must return
            // the very instance written, not a copy.
            var array = new[] { 1, 2, 3 };
            var grid = new int[2, 2];

            facade.FloatValue02 = 1.5f;
            facade.IntArrayValue03 = array;
            facade.IntGridValue01 = grid;
            facade.FloatSlot001 = 2.5f;

            Assert.Equal(1.5f, facade.FloatValue03);
            Assert.Equal(1.5f, entity.JBIHGIPENEF);
            Assert.Same(array, facade.IntArrayValue04);
            Assert.Same(array, entity.JPJLPOIJIMA);
            Assert.Same(grid, facade.IntGridValue02);
            Assert.Same(grid, entity.MKMFDEMPBKL);
            Assert.Equal(2.5f, facade.FloatSlot002);
            Assert.Equal(2.5f, entity.IGJHLDNPBPL);
        }

        [Fact]
        public void DataFacadeCodedValueRoundTrips()
        {
            var entity = new GameEntity();
            var facade = new DataFacade(entity);
            var code = ValueCode.FromRaw(7);

            // Struct equality here is field by field, so CodeValue02 equals code only if it still
            // wraps raw 7, which is the number NLOOBNDGIKO must hold.
            facade.CodeValue01 = code;

            Assert.Equal(code, facade.CodeValue02);
            Assert.Equal(7, entity.NLOOBNDGIKO);
        }

        [Fact]
        public void AppearanceProxyReadsThroughOneNameWhatTheOtherWrote()
        {
            var entity = new GameEntity();
            var proxy = new AppearanceProxy(entity);
            var bones = new[] { 4, 5 };
            var prefab = new GameObject();

            proxy.Weight = 3.5f;
            proxy.Bones = bones;
            proxy.Prefab = prefab;
            proxy.FloatSlot002 = 4.5f;
            // A second DataFacade over the same entity writes FloatValue01, and the proxy's
            // Visibility must then read 0.25, so neither wrapper may keep its own copy of the
            // value.
            new DataFacade(entity).FloatValue01 = 0.25f;

            Assert.Equal(3.5f, proxy.Density);
            Assert.Equal(3.5f, entity.LHFJJPOPIAA);
            Assert.Same(bones, proxy.Joints);
            Assert.Same(bones, entity.CJLFJNJJKOA);
            Assert.Same(prefab, proxy.Model);
            Assert.Same(prefab, entity.IFOCOECLBAF);
            Assert.Equal(4.5f, proxy.FloatSlot003);
            Assert.Equal(4.5f, entity.DOEBJOGHIFL);
            Assert.Equal(0.25f, proxy.Visibility);
        }

        [Fact]
        public void AppearanceProxyCodedValuesRoundTrip()
        {
            var entity = new GameEntity();
            var proxy = new AppearanceProxy(entity);
            var mode = ModelBridge.FromRaw(3);
            var shape = ShapeCodec.FromRaw(9);

            proxy.Mode = mode;
            // Form is written and Shape is read, the reverse of the order Program uses.
            proxy.Form = shape;

            Assert.Equal(mode, proxy.Variant);
            Assert.Equal(3, entity.IPNEONBOPCM);
            Assert.Equal(shape, proxy.Shape);
            Assert.Equal(9, entity.OEGJEBDBGJA);
        }
    }
}
