/*
 * Builds a group with one standard button whose "Button" handler works on element n+1, where n is
 * attribute 170. First it saves element n+1 of attribute 319, then refills 319 with Makelist_419
 * given the length of attribute 257 and 1. Next it runs two EndlessSort calls. Only when both
 * return true does it find the matching entry of 257, send evVpVisAvance and refill 319 with
 * Makelist_419 given that length and 0. Otherwise the cached action list c2.ea576 runs. The send
 * passes attribute 955 and then locals 6, 5, 3 and 4, which is not the order in which they were
 * bound.
 */
using LandaRio.Delf.Base;

namespace Root
{
    #region Header
    #endregion
    public class Group__BVPINVESTERINGSBEV__sid1__VisAvance : LandaRio.Delf.Base.Group
    {

        #region Constructors
        public Group__BVPINVESTERINGSBEV__sid1__VisAvance() { }
        public Group__BVPINVESTERINGSBEV__sid1__VisAvance(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo)
            : this(formRoot, parent, names: null, nodeNo: nodeNo) { this.name = new string[1] { name }; }
        public Group__BVPINVESTERINGSBEV__sid1__VisAvance(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo)
            : base(formRoot, parent, names, nodeNo)
        {
            this.subNode = new LandaRio.Delf.Base.Section[1];
            // The button gets node number 163, and its index '\0' is passed by position.
            subNode[0] = new Field__StandardButton(formRoot, this, Cache.c1.f338, 163, '\0');
        }
        #endregion
        public override void buildRef()
        {
            #region Variable Caching
            Attr[] attr = this.formRoot.attr;
            Section[] node = this.formRoot.node;
            #endregion

            initSubNodeHash();
            // The base setup is guarded so it happens only on the first call.
            if (!this.buildRef_hasBeenCalled)
            {
                base.buildRef();
            }
            // Children are built before the handler below. The handler reads attributes 170, 257,
            // 319 and others from the attr array cached above.
            for (int i_ = 0; i_ < this.subNode.Length; i_++) { this.subNode[i_].buildRef(); }
            // Local slots are numbered in the order they are bound. Slot 0 is the saved element of
            // 319 and slot 1 is the first Makelist_419 list. In the success branch, slot 2 stands
            // for each zipped (257, 319) pair inside ExprForall. It then holds the first 257 value
            // whose paired 319 value equals local 0, made defined. Slots 3 and 4 say whether
            // elements 216 and 219 at that index are above 0. Slots 5 and 6 are the elements of
            // 172 and 257 there, and slot 7 is the list from Makelist_419 with 0. For example, if
            // attribute 170 is 4, element 5 of 319 goes into local 0.
            this.eventHandler = new EventHandler[1] {
                new EventHandler(name: "Button", argTypes: null, argIds: 0, subAssign: new Expr[1] {
                    new ExprLocBind(new LocBind[2] {
                        new LocBind(0, new ExprSelect(new ExprAddInt(new VariableAttr(attr[170]), // n
                            ValueInt.valueInt1), new VariableAttr(attr[319]))), // aktiv
                        new LocBind(0, new ExprFun(FunUserDef.Makelist_419, new Expr[2] {
                            new ExprLength(new VariableAttr(attr[257])),
                            ValueInt.New(1) }))
                    }, new ActionList(new Expr[2] {
                        new ActionAssignColumn(attr[319], new VariableLocal(1), true),
                        new ExprIf(new ExprAndBool(
                            new ExprExtFun(name: "EndlessSort", resType: Type.typeBool, args: new Expr[3] {
                                ValueInt.valueInt1,
                                Cache.c7.s3153,
                                new ExprList(new Expr[2] {
                                    new ExprTuple(new Expr[2] { ValueInt.valueInt1, ValueInt.New(1) }),
                                    new ExprTuple(new Expr[2] { ValueInt.valueInt2, ValueInt.New(1) }) }) }, ta: Cache.c16.ta7814),
                            new ExprExtFun(name: "EndlessSort", resType: Type.typeBool, args: new Expr[3] {
                                ValueInt.valueInt1,
                                Cache.c12.s5816,
                                new ExprList(new Expr[1] {
                                    new ExprTuple(new Expr[2] { ValueInt.valueInt1, ValueInt.New(1) }) }) }, ta: Cache.c16.ta7814)),
                            new ActionList(new Expr[1] {
                                new ExprLocBind(new LocBind(0, new ExprMakeDefined(new ExprHead(new ExprForall(
                                    new ExprEqqInt(new ExprSecond(new VariableLocal(2)), new VariableLocal(0)),
                                    new ExprFirst(new VariableLocal(2)),
                                    new ExprZip(new Expr[2] { new VariableAttr(attr[257]), new VariableAttr(attr[319]) }),
                                    false)))),
                                    new ActionList(new Expr[1] {
                                        new ExprLocBind(new LocBind[5] {
                                            new LocBind(0, new ExprGtDouble(new ExprSelect(new VariableLocal(2), new VariableAttr(attr[216])), ValueInt.valueInt0)),
                                            new LocBind(0, new ExprGtDouble(new ExprSelect(new VariableLocal(2), new VariableAttr(attr[219])), ValueInt.valueInt0)),
                                            new LocBind(0, new ExprMakeDefined(new ExprSelect(new VariableLocal(2), new VariableAttr(attr[172])))),
                                            new LocBind(0, new ExprMakeDefined(new ExprSelect(new VariableLocal(2), new VariableAttr(attr[257])))),
                                            new LocBind(0, new ExprFun(FunUserDef.Makelist_419, new Expr[2] {
                                                new ExprLength(new VariableAttr(attr[257])),
                                                ValueInt.New(0) }))
                                        }, new ActionList(new Expr[2] {
                                            new ActionSend(new AttrRefWithIndex(146, 271, 7, ValueInt.valueInt1), "evVpVisAvance",
                                                new Expr[5] {
                                                    new VariableAttr(attr[955]),
                                                    new VariableLocal(6),
                                                    new VariableLocal(5),
                                                    new VariableLocal(3),
                                                    new VariableLocal(4)
                                                }),
                                            new ActionAssignColumn(attr[319], new VariableLocal(7), true)
                                        }))
                                    }))
                            }),
                            new ActionList(Cache.c2.ea576))
                    }))
                })
            };
            // Attribute 164 is given no value.
            attr[164].setExpr(ValueNothing.valueNothing);
            // Attribute 165 is true only when all three checks hold: attribute 71 is true, element
            // n+1 of attribute 190 equals the cached string c17.s8282, and element n+1 of
            // attribute 196 is below 0. For example, with n = 2 it reads element 3 of both 190 and
            // 196. A value of exactly 0 in 196 makes the result false, because the test is strict.
            attr[165].setExpr(new ExprAndBool(new ExprAndBool(new VariableAttr(attr[71]) // enabled
            , new ExprEqqString(new ExprSelect(new ExprAddInt(new VariableAttr(attr[170]), // n
                ValueInt.valueInt1), new VariableAttr(attr[190])), Cache.c17.s8282)) // kulay
                , new ExprLtDouble(new ExprSelect(new ExprAddInt(new VariableAttr(attr[170]), // n
                    ValueInt.valueInt1), new VariableAttr(attr[196])), ValueInt.valueInt0)));

        }
    }
}
