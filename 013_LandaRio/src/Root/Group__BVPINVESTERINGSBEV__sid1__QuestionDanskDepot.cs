/*
 * Builds one form group that holds a single standard button. In buildRef it runs the base setup
 * once, builds the button's own references and installs a "Button" handler. That handler calls the
 * external function Msg with three cached strings, and the third string is joined from three
 * cached pieces. Last, it sets attribute 157 to no value.
 */
using LandaRio.Delf.Base;

namespace Root
{
    #region Header
    #endregion
    public class Group__BVPINVESTERINGSBEV__sid1__QuestionDanskDepot : LandaRio.Delf.Base.Group
    {

        #region Constructors
        public Group__BVPINVESTERINGSBEV__sid1__QuestionDanskDepot() { }
        /// <summary>
        /// The base constructor runs with names set to null, and the single name is stored as a
        /// one-element array only after the base constructor returns.
        /// </summary>
        public Group__BVPINVESTERINGSBEV__sid1__QuestionDanskDepot(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo)
            : this(formRoot, parent, names: null, nodeNo: nodeNo) { this.name = new string[1] { name }; }
        public Group__BVPINVESTERINGSBEV__sid1__QuestionDanskDepot(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo)
            : base(formRoot, parent, names, nodeNo)
        {
            // The group has exactly one child: the button, with this group as its parent and node
            // number 156.
            this.subNode = new LandaRio.Delf.Base.Section[1];
            subNode[0] = new Field__StandardButton(formRoot, this, Cache.c4.f1850, 156);
        }
        #endregion
        public override void buildRef()
        {
            #region Variable Caching
            Attr[] attr = this.formRoot.attr;
            Section[] node = this.formRoot.node;
            #endregion

            initSubNodeHash();
            // The flag makes sure the base setup runs once, while every step below runs again on
            // each call.
            if (!this.buildRef_hasBeenCalled)
            {
                base.buildRef();
            }
            // Children build their references after this group's base setup is done.
            for (int i_ = 0; i_ < this.subNode.Length; i_++) { this.subNode[i_].buildRef(); }
            // The handler array is replaced, not appended to, so repeated calls still leave
            // exactly one handler.
            this.eventHandler = new EventHandler[1] {
                new EventHandler(name: "Button", argTypes: null, argIds: 0, subAssign: new Expr[1] {
                    new ExprExtFun(name: "Msg", resType: Type.typeBool, args: new Expr[3] {
                        Cache.c4.s1739, // e151
                        Cache.c19.s9210, // e103
                        new ExprAddString(new ExprAddString(Cache.c19.s9211, // e330
                        Cache.c5.s2111), // e429
                        Cache.c18.s8999) }, ta: Cache.c1.ta236), // msg
                })
            };
            // ValueNothing gives attribute 157 no value.
            attr[157].setExpr(ValueNothing.valueNothing);
        }
    }
}
