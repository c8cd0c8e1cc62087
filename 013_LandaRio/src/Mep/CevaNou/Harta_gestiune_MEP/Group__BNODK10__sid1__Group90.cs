/*
 * Builds one form group that holds a currency field with an account list and a button, then wires
 * the formulas of attributes 1168 to 1177 behind them. The constructors create the two child
 * sections, and buildRef, run afterwards, links those children, attaches the button handler and
 * sets expressions, restrictions and observer lists. Attribute 1171 holds the account list, 1172 a
 * balance computed from it, and 1168 the resulting amount, which is negated when 1174 is set. When
 * the list is empty, 1168 instead follows the value kept in 1175.
 */
namespace Mep.CevaNou.Harta_gestiune_MEP
{
    using System;
    using System.Windows.Forms;
    using LandaRio.Delf.Base;

    public class Group__BNODK10__sid1__Group90 : LandaRio.Delf.Base.Group
    {
        public Group__BNODK10__sid1__Group90()
        {

        }

        /// <summary>
        /// The array constructor receives null names here, so base construction sees no name until
        /// this body replaces it with a one-element array.
        /// </summary>
        public Group__BNODK10__sid1__Group90(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) :
            this(formRoot, parent, (string[])null, nodeNo)
        {
            this.name = new string[] { name };
        }

        public Group__BNODK10__sid1__Group90(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) :
            base(formRoot, parent, names, nodeNo)
        {
            // The array has exactly two children, and buildRef visits every slot, so adding a
            // child means growing this array.
            this.subNode = new LandaRio.Delf.Base.Section[2];
            this.subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f440, 1167, 0);
            this.subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f452, 1176);
        }

        public override void buildRef()
        {
            LandaRio.Delf.Base.Attr[] aAttr = this.formRoot.attr;
            LandaRio.Delf.Base.Section[] aSection = this.formRoot.node;
            // The sub-node hash is rebuilt on every call, but base.buildRef runs only while
            // buildRef_hasBeenCalled is still false.
            initSubNodeHash();
            if (!this.buildRef_hasBeenCalled)
                base.buildRef();

            // Children are linked before this group sets its own handler and attribute formulas.
            for (int i = 0; i < this.subNode.Length; ++i)
            {
                this.subNode[i].buildRef();
            }

            // The Button handler binds three locals from GetSaldobalansList, called with the
            // current list in 1171 and three constant 1 arguments. If local 0 is true, local 1
            // replaces the list, 1168 is reset to 0 and local 2 goes into 1174. Otherwise the
            // shared action list ea18 runs.
            this.eventHandler = new LandaRio.Delf.Base.EventHandler[]
            {
                new LandaRio.Delf.Base.EventHandler("Button", null, 0, new LandaRio.Delf.Base.Expr[]
                {
                    new LandaRio.Delf.Base.ExprLocBind(
                        new LandaRio.Delf.Base.LocBind(3, new LandaRio.Delf.Base.ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new LandaRio.Delf.Base.Expr[]
                        {
                            new LandaRio.Delf.Base.VariableAttr(aAttr[1171]),
                            LandaRio.Delf.Base.ValueInt.New(1),
                            LandaRio.Delf.Base.ValueInt.New(1),
                            LandaRio.Delf.Base.ValueInt.New(1)
                        }, Cache.c5.ta2281)),
                        new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]
                        {
                            new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableLocal(0),
                                new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]
                                {
                                    new LandaRio.Delf.Base.ActionAssign(aAttr[1171], new LandaRio.Delf.Base.VariableLocal(1), false),
                                    new LandaRio.Delf.Base.ActionAssign(aAttr[1168], LandaRio.Delf.Base.ValueInt.New(0), true),
                                    new LandaRio.Delf.Base.ActionAssign(aAttr[1174], new LandaRio.Delf.Base.VariableLocal(2), false)
                                }),
                                new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))
                        }))
                })
            };

            // The amount is 1175 when 1169 is true, that is when the list is empty. Because the
            // inner test is 0 OR empty(1171), it reduces to the same emptiness check and yields
            // nothing. Otherwise it is 1172, negated when 1174 is set: with 1172 = 250 and 1174
            // true, 1168 becomes -250.
            aAttr[1168].setExpr(new LandaRio.Delf.Base.ExprIf(
                new LandaRio.Delf.Base.VariableAttr(aAttr[1169]),
                new LandaRio.Delf.Base.VariableAttr(aAttr[1175]),
                new LandaRio.Delf.Base.ExprIf(
                    new LandaRio.Delf.Base.ExprOrBool(
                        LandaRio.Delf.Base.ValueInt.New(0),
                        new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(aAttr[1171]))),
                    LandaRio.Delf.Base.ValueNothing.valueNothing,
                    new LandaRio.Delf.Base.ExprIf(
                        new LandaRio.Delf.Base.VariableAttr(aAttr[1174]),
                        new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(aAttr[1172])),
                        new LandaRio.Delf.Base.VariableAttr(aAttr[1172])))));
            aAttr[1168].Decimals = 0;
            // The restriction runs on the constant condition 1. If 1168 is locked, it clears the
            // list and zeroes 1173 and 1174. If the list is empty, it then copies 1168 into 1175,
            // and otherwise it sets 1175 to nothing.
            aAttr[1168].setRestriction(new LandaRio.Delf.Base.Restriction(
                LandaRio.Delf.Base.ValueInt.New(1),
                new LandaRio.Delf.Base.Expr[]
                {
                    new LandaRio.Delf.Base.ExprIf(
                        new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(aAttr[1168])),
                        new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]
                        {
                            new LandaRio.Delf.Base.ActionAssign(aAttr[1171], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false),
                            new LandaRio.Delf.Base.ActionAssign(aAttr[1173], LandaRio.Delf.Base.ValueInt.New(0), true),
                            new LandaRio.Delf.Base.ActionAssign(aAttr[1174], LandaRio.Delf.Base.ValueInt.New(0), true)
                        }),
                        new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
                    new LandaRio.Delf.Base.ExprIf(
                        new LandaRio.Delf.Base.ExprOrBool(
                            new LandaRio.Delf.Base.VariableAttr(aAttr[1169]),
                            new LandaRio.Delf.Base.ExprOrBool(
                                LandaRio.Delf.Base.ValueInt.New(0),
                                new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(aAttr[1171])))),
                        new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]
                        {
                            new LandaRio.Delf.Base.ActionAssign(aAttr[1175], new LandaRio.Delf.Base.VariableAttr(aAttr[1168]), false)
                        }),
                        new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]
                        {
                            new LandaRio.Delf.Base.ActionAssign(aAttr[1175], LandaRio.Delf.Base.ValueNothing.valueNothing, false)
                        }))
                }));
            // Each observer list below names attributes whose formulas read the attribute being
            // set, so the two must be kept in step when a formula changes.
            aAttr[1168].setObserver(aAttr[1507]);

            // True exactly when the list in 1171 has no entries.
            aAttr[1169].setExpr(new LandaRio.Delf.Base.ExprNot(
                new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(aAttr[1171]))));
            // Once the list is non-empty, 1169 is false and this restriction resets 1168 to 0.
            aAttr[1169].setRestriction(new LandaRio.Delf.Base.Restriction(
                LandaRio.Delf.Base.ValueInt.New(1),
                new LandaRio.Delf.Base.Expr[]
                {
                    new LandaRio.Delf.Base.ExprIf(
                        new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(aAttr[1169])),
                        new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]
                        {
                            new LandaRio.Delf.Base.ActionAssign(aAttr[1168], LandaRio.Delf.Base.ValueInt.New(0), true)
                        }),
                        new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))
                }));
            aAttr[1169].setObserver(aAttr[1168]);

            // 1170 acts as a recompute flag: it starts at 0 and is read only by 1172.
            aAttr[1170].setExpr(0);
            aAttr[1170].setObserver(new LandaRio.Delf.Base.AttrRef[] { aAttr[1172] });

            aAttr[1171].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
            // Any restriction pass on the list raises the flag in 1170 to 1, which lets 1172 call
            // the external function again.
            aAttr[1171].setRestriction(new LandaRio.Delf.Base.Restriction(
                LandaRio.Delf.Base.ValueInt.New(1),
                new LandaRio.Delf.Base.Expr[]
                {
                    new LandaRio.Delf.Base.ActionAssign(aAttr[1170], LandaRio.Delf.Base.ValueInt.New(1), false)
                }));
            aAttr[1171].setObserver(new LandaRio.Delf.Base.AttrRef[] { aAttr[1172], aAttr[1169], aAttr[1168] });

            // While the flag and the indexed attribute (2, 39, 7) both hold, the balance comes
            // from GetSaldoFromKontoList over the list. Otherwise 1172 returns the value stored in
            // 1173.
            aAttr[1172].setExpr(new LandaRio.Delf.Base.ExprIf(
                new LandaRio.Delf.Base.ExprAndBool(
                    new LandaRio.Delf.Base.VariableAttr(aAttr[1170]),
                    new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))),
                new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromKontoList",
                    LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[]
                    {
                        new LandaRio.Delf.Base.VariableAttr(aAttr[1171]),
                        LandaRio.Delf.Base.ValueInt.valueInt0
                    }, Cache.c5.ta2282),
                new LandaRio.Delf.Base.VariableAttr(aAttr[1173])));
            // Under that same condition, the restriction lowers the flag and copies the fresh
            // balance into 1173. Later evaluations therefore reuse the stored value until the list
            // changes again.
            aAttr[1172].setRestriction(new LandaRio.Delf.Base.Restriction(
                new LandaRio.Delf.Base.ExprAndBool(
                    new LandaRio.Delf.Base.VariableAttr(aAttr[1170]),
                    new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))),
                new LandaRio.Delf.Base.Expr[]
                {
                    new LandaRio.Delf.Base.ActionAssign(aAttr[1170], LandaRio.Delf.Base.ValueInt.New(0), false),
                    new LandaRio.Delf.Base.ActionAssign(aAttr[1173], new LandaRio.Delf.Base.VariableAttr(aAttr[1172]), false)
                }));
            aAttr[1172].setObserver(new LandaRio.Delf.Base.AttrRef[] { aAttr[1168] });

            // Starts as nothing, so 1172 is empty until a balance has first been stored here.
            aAttr[1173].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
            aAttr[1173].setObserver(aAttr[1172]);

            // A sign flag, 0 by default, written by the button handler and cleared when 1168 is
            // locked.
            aAttr[1174].setExpr(0);
            aAttr[1174].setObserver(aAttr[1168]);

            // Holds the amount used while the list is empty; it is filled only by the restriction
            // on 1168.
            aAttr[1175].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
            aAttr[1175].setObserver(aAttr[1168]);

            aAttr[1177].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        }

    }

}
