/*
 * Builds a group with one standard button whose "Button" handler lists three steps. The first
 * calls EnableUndo with 1. The second calls GotoPage with a cached string and the numbers 1 and 1.
 * The third sends evPrintMenu, with no arguments, to attribute reference (151, 51, 7) at index 1.
 * buildRef does the base setup once, builds the button, installs the handler and sets attribute 39
 * to no value.
 */
using LandaRio.Delf.Base;

namespace Root
{
    #region Header
    #endregion
    public class Group__BVPNOTESPECOUTPUT__sid1__knapGaaTilAvanceSpec : LandaRio.Delf.Base.Group
    {

        #region Constructors
        public Group__BVPNOTESPECOUTPUT__sid1__knapGaaTilAvanceSpec() { }
        /// <summary>
        /// The base constructor gets null names, and the single name is wrapped into an array
        /// afterwards.
        /// </summary>
        public Group__BVPNOTESPECOUTPUT__sid1__knapGaaTilAvanceSpec(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo)
            : this(formRoot, parent, names: null, nodeNo: nodeNo) { this.name = new string[1] { name }; }
        public Group__BVPNOTESPECOUTPUT__sid1__knapGaaTilAvanceSpec(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo)
            : base(formRoot, parent, names, nodeNo)
        {
            this.subNode = new LandaRio.Delf.Base.Section[1];
            // The button gets node number 38 and no index argument.
            subNode[0] = new Field__StandardButton(formRoot, this, Cache.c1.f79, 38);
        }
        #endregion
        public override void buildRef()
        {
            #region Variable Caching
            Attr[] attr = this.formRoot.attr;
            Section[] node = this.formRoot.node;
            #endregion

            initSubNodeHash();
            // The base setup runs only while buildRef_hasBeenCalled is false.
            if (!this.buildRef_hasBeenCalled)
            {
                base.buildRef();
            }
            // Each child builds its own references before this group's handler is created.
            for (int i_ = 0; i_ < this.subNode.Length; i_++) { this.subNode[i_].buildRef(); }
            // A single handler is named Button, and its three subAssign entries appear in the
            // order undo, page change, send. Replacing the array on every call keeps it to one
            // handler.
            this.eventHandler = new EventHandler[1] {
                new EventHandler(name: "Button", argTypes: null, argIds: 0, subAssign: new Expr[3] {
                    new ExprExtFun("EnableUndo", resType: Type.typeBool, args: new Expr[1] {
                        ValueInt.New(1) }, ta: Cache.c1.ta306),
                    new ExprExtFun("GotoPage", resType: Type.typeBool, args: new Expr[3] {
                        Cache.c17.s8084, //e109 
                        ValueInt.valueInt1,
                        ValueInt.valueInt1 }, ta: Cache.c4.ta1730),
                    new ActionSend(new AttrRefWithIndex(151, 51, 7, ValueInt.valueInt1), "evPrintMenu", new Expr[0]) }
                )
            };
            // Attribute 39 is set to no value.
            attr[39].setExpr(ValueNothing.valueNothing);
        }
    }
}
