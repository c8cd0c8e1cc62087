/*
 * Builds a button group shaped like knapGaaTilAvanceSpec. Its handler enables undo with 1, calls
 * GotoPage with a cached string, and sends evPrintMenu to attribute reference (151, 51, 7). It
 * differs in three ways: the button (node 41, index 'a'), the value 2 passed as GotoPage's second
 * argument and as the send's index, and the definition of attribute 43 along with attribute 42.
 */
using LandaRio.Delf.Base;

namespace Root
{
    #region Header
    #endregion
    public class Group__BVPNOTESPECOUTPUT__sid1__knapGaaTilAvanceSpec2 : LandaRio.Delf.Base.Group
    {

        #region Constructors
        public Group__BVPNOTESPECOUTPUT__sid1__knapGaaTilAvanceSpec2() { }
        /// <summary>
        /// Base construction sees null names, and the single name is set only afterwards.
        /// </summary>
        public Group__BVPNOTESPECOUTPUT__sid1__knapGaaTilAvanceSpec2(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo)
            : this(formRoot, parent, names: null, nodeNo: nodeNo) { this.name = new string[1] { name }; }
        public Group__BVPNOTESPECOUTPUT__sid1__knapGaaTilAvanceSpec2(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo)
            : base(formRoot, parent, names, nodeNo)
        {
            this.subNode = new LandaRio.Delf.Base.Section[1];
            // The button gets node number 41 and the index 'a'.
            subNode[0] = new Field__StandardButton(formRoot, this, Cache.c1.f62, 41, index: 'a');
        }
        #endregion
        public override void buildRef()
        {
            #region Variable Caching
            Attr[] attr = this.formRoot.attr;
            Section[] node = this.formRoot.node;
            #endregion

            initSubNodeHash();
            // The guard keeps the base setup to the first call, while the code below runs on every
            // call.
            if (!this.buildRef_hasBeenCalled)
            {
                base.buildRef();
            }
            for (int i_ = 0; i_ < this.subNode.Length; i_++) { this.subNode[i_].buildRef(); }
            // A new one-element array replaces any earlier handler.
            this.eventHandler = new EventHandler[1] {
                new EventHandler(name: "Button", argTypes: null, argIds: 0, subAssign: new Expr[3] {
                    new ExprExtFun("EnableUndo", resType: Type.typeBool, args: new Expr[1] {
                        ValueInt.New(1) }, ta: Cache.c1.ta306),
                    new ExprExtFun("GotoPage", resType: Type.typeBool, args: new Expr[3] {
                        Cache.c17.s8084, //e109 
                        ValueInt.valueInt2,
                        ValueInt.valueInt1 }, ta: Cache.c4.ta1730),
                    new ActionSend(new AttrRefWithIndex(151, 51, 7, ValueInt.valueInt2), "evPrintMenu", new Expr[0]) }
                )
            };
            // Attribute 42 is set to no value.
            attr[42].setExpr(ValueNothing.valueNothing);
            // Attribute 43 is the negation of the value read through attribute reference (1, 345,
            // 7) at index 1, so it is true when that value is false.
            attr[43].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 345, 7, ValueInt.valueInt1))));
        }
    }
}
