/*
 * Builds a group with one standard button and, in buildRef, does base setup once, builds the
 * button's references and installs a "Button" handler. The handler calls Msg with three cached
 * strings passed as separate arguments, none of them concatenated. buildRef then defines two
 * attributes: 160 is set to no value and 161 follows attribute 1232.
 */
using LandaRio.Delf.Base;

namespace Root
{
    #region Header
    #endregion
    public class Group__BVPINVESTERINGSBEV__sid1__QuestionUdbytte : LandaRio.Delf.Base.Group
    {

        #region Constructors
        public Group__BVPINVESTERINGSBEV__sid1__QuestionUdbytte() { }
        /// <summary>
        /// The base constructor sees null names, and the name array is filled in only after that
        /// constructor has finished.
        /// </summary>
        public Group__BVPINVESTERINGSBEV__sid1__QuestionUdbytte(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo)
            : this(formRoot, parent, names: null, nodeNo: nodeNo) { this.name = new string[1] { name }; }
        public Group__BVPINVESTERINGSBEV__sid1__QuestionUdbytte(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo)
            : base(formRoot, parent, names, nodeNo)
        {
            this.subNode = new LandaRio.Delf.Base.Section[1];
            // The button gets node number 159 and the index 'a'.
            subNode[0] = new Field__StandardButton(formRoot, this, Cache.c5.f2263, 159, index: 'a');
        }
        #endregion
        public override void buildRef()
        {
            #region Variable Caching
            Attr[] attr = this.formRoot.attr;
            Section[] node = this.formRoot.node;
            #endregion

            initSubNodeHash();
            // The base setup is skipped once buildRef_hasBeenCalled is set, but the steps below
            // still run each time.
            if (!this.buildRef_hasBeenCalled)
            {
                base.buildRef();
            }
            for (int i_ = 0; i_ < this.subNode.Length; i_++) { this.subNode[i_].buildRef(); }
            // Assigning a new array on every call keeps a single handler in place, not a growing
            // list.
            this.eventHandler = new EventHandler[1] {
                new EventHandler(name: "Button", argTypes: null, argIds: 0, subAssign: new Expr[1] {
                    new ExprExtFun(name: "Msg", resType: Type.typeBool, args: new Expr[3] {
                        Cache.c4.s1739, // e151
                        Cache.c19.s9004, // e66
                        Cache.c19.s9005 // e97
                         }, ta: Cache.c1.ta236), // msg
                })
            };
            attr[160].setExpr(ValueNothing.valueNothing);
            // Attribute 161 becomes a VariableAttr expression that reads attribute 1232.
            attr[161].setExpr(new VariableAttr(attr[1232]));
        }
    }
}
