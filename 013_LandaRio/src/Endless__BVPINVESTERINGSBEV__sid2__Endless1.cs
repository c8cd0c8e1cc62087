/*
 * Defines a repeating-row (endless) section of a form with four row-control attributes and
 * fourteen data fields, and binds each field's formula to attributes elsewhere in the form. The
 * constructor only builds the child nodes in fixed slots. buildRef must run afterwards to attach
 * expressions, because it reaches into the form-wide formRoot.attr and formRoot.node tables by
 * absolute index. Every bound attribute gets formRoot.node[974] as its EndlessParent. reEvalOneRow
 * later re-triggers evaluation through the RowCount attribute's observers.
 */
using System;
using System.Resources;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__BVPINVESTERINGSBEV__sid2__Endless1 : Endless
{
        /// <summary>
        /// Chains to the array constructor with null names, so the base constructor runs without a
        /// name and the single name is stored only afterwards.
        /// </summary>
        public Endless__BVPINVESTERINGSBEV__sid2__Endless1(Form formRoot, Section parent, string name, int nodeNo)
                : this(formRoot, parent, (string[])null, nodeNo)
        {
                // Overwrites whatever the base constructor stored, wrapping the one name as a
                // one-element array.
                this.name = new string[] { name };
        }

        public Endless__BVPINVESTERINGSBEV__sid2__Endless1(Form formRoot, Section parent, string[] names, int nodeNo)
                : base(formRoot, parent, names, nodeNo)
        {
                // Slot order matters: buildRef casts slots 0 to 3 to Attr, so the four control
                // attributes must stay first.
                subNode = new Section[18];

                // RowCount starts at 1 with node number 975; buildRef sets the same value again as
                // its expression.
                subNode[0] = new AttrRowCount
                ( formRoot
                , this
                , "RowCount"
                , 975
                , Type.typeInt
                , 1
                );

                subNode[1] = new Attr
                ( formRoot
                , this
                , "MinRows"
                , 976
                , Type.typeInt
                , 1
                );

                // The default maximum is Int32.MaxValue (2147483647).
                subNode[2] = new Attr
                ( formRoot
                , this
                , "MaxRows"
                , 977
                , Type.typeInt
                , 2147483647
                );

                // Unlike the other control attributes, CurrRow gets no initial value here;
                // buildRef sets it to valueNothing.
                subNode[3] = new Attr
                ( formRoot
                , this
                , "CurrRow"
                , 978
                , Type.typeInt
                );

                // Field node numbers advance by two (979, 981, ...). buildRef configures each
                // field through the following number, so F6 built as 979 is bound via attr[980].
                subNode[4] = new Field__StandardString
                ( formRoot
                , this
                , new String[] { "F6", "Navn", "" }
                , 979
                );

                subNode[5] = new Field__StandardString
                ( formRoot
                , this
                , new String[] { "F7", "IsinKode", "" }
                , 981
                );

                subNode[6] = new Field__StandardCurrency
                ( formRoot
                , this
                , new String[] { "F30", "AntalPrimo", "" }
                , 983
                );

                subNode[7] = new Field__StandardCurrency
                ( formRoot
                , this
                , new String[] { "F27", "KursvaerdiPrimo", "" }
                , 985
                );

                subNode[8] = new Field__StandardCurrency
                ( formRoot
                , this
                , new String[] { "F31", "AntalUltimo", "" }
                , 987
                );

                subNode[9] = new Field__StandardCurrency
                ( formRoot
                , this
                , new String[] { "F28", "KursvaerdiUltimo", "" }
                , 989
                );

                subNode[10] = new Field__StandardCurrency
                ( formRoot
                , this
                , new String[] { "F29", "AaretsKursreg", "" }
                , 991
                );

                subNode[11] = new Field__StandardCurrency
                ( formRoot
                , this
                , new String[] { "F149", "SkattepligtigAvanceAI", "" }
                , 993
                );

                subNode[12] = new Field__StandardCurrency
                ( formRoot
                , this
                , new String[] { "F219", "SkattepligtigAvanceKI", "" }
                , 995
                );

                subNode[13] = new Field__StandardCurrency
                ( formRoot
                , this
                , new String[] { "F150", "SkattefriAvance", "" }
                , 997
                );

                subNode[14] = new Field__StandardCurrency
                ( formRoot
                , this
                , new String[] { "F36", "UdbytteAI", "" }
                , 999
                );

                subNode[15] = new Field__StandardCurrency
                ( formRoot
                , this
                , new String[] { "F99", "UdbytteKI", "" }
                , 1001
                );

                subNode[16] = new Field__StandardCurrency
                ( formRoot
                , this
                , new String[] { "F91", "UdbytteSkattefrit", "" }
                , 1003
                );

                subNode[17] = new Field__StandardCurrency
                ( formRoot
                , this
                , new String[] { "F37", "UdbytteIndehBeldelio", "" }
                , 1005
                );
        }

        /// <summary>
        /// Runs in a fixed order: build the sub-node hash, run the base once, recurse into all 18
        /// children, flag the control attributes, then attach expressions, decimals and observers.
        /// </summary>
        public override void buildRef()
        {
                Attr[] attr = formRoot.attr;
                Section[] node = formRoot.node;

                initSubNodeHash();

                // The flag keeps the base linking from repeating when buildRef is called more than
                // once.
                if (!buildRef_hasBeenCalled)
                {
                        base.buildRef();
                }

                // Children are linked before any expression is set, so the attr entries addressed
                // below are already wired.
                for (int i = 0; i < subNode.Length; i++)
                {
                        subNode[i].buildRef();
                }

                ((Attr)subNode[0]).EndlessCtrl = true;
                ((Attr)subNode[1]).EndlessCtrl = true;
                ((Attr)subNode[2]).EndlessCtrl = true;
                ((Attr)subNode[3]).EndlessCtrl  = true;

                // RowCount
                attr[975].setExpr(1);
                // Each attribute in this section, control attributes included, is tied to the same
                // endless node, index 974 of the form's node table.
                attr[975].EndlessParent = (Endless)formRoot.node[974];

                // MinRows
                attr[976].setExpr(1);
                attr[976].EndlessParent = (Endless)formRoot.node[974];

                // MaxRows
                attr[977].setExpr(2147483647);
                attr[977].EndlessParent = (Endless)formRoot.node[974];

                // CurrRow
                attr[978].setExpr(ValueNothing.valueNothing);
                attr[978].EndlessParent = (Endless)formRoot.node[974];

                // F6
                attr[980].setExpr(new VariableAttr(attr[955]));
                attr[980].EndlessParent = (Endless)formRoot.node[974];

                // F7
                attr[982].setExpr(new VariableAttr(attr[797]));
                attr[982].EndlessParent = (Endless)formRoot.node[974];

                // F30
                attr[984].setExpr(new ExprIf(new ExprNotEmpty(new VariableAttr(attr[1020])),new ExprSum(new VariableAttr(attr[1038])),new VariableAttr(attr[1124])));
                attr[984].EndlessParent = (Endless)formRoot.node[974];
                attr[984].Decimals = 2;
                // Registers an EndlessInfo observer pointing at attr[986] (F27), so a change in
                // F30 leads to F27 being recomputed.
                attr[984].setObserver(new EndlessInfo(attr[986], 2));

                // F27
                attr[986].setExpr(new ExprMulDouble(new ExprMulDouble(new VariableAttr(attr[984],false),new ExprMakeDefined(new ExprSelect(new ExprSubInt(new ExprLength(new VariableAttr(attr[332])),ValueInt.valueInt1),new VariableAttr(attr[332])))),new ExprDivDouble(new ExprMakeDefined(new ExprSelect(new ExprSubInt(new ExprLength(new VariableAttr(attr[340])),ValueInt.valueInt1),new VariableAttr(attr[340]))),ValueInt.valueInt100)));
                attr[986].EndlessParent = (Endless)formRoot.node[974];
                attr[986].Decimals = 0;

                // F31
                attr[988].setExpr(new ExprIf(new ExprNotEmpty(new VariableAttr(attr[1020])),new ExprSum(new VariableAttr(attr[1042])),new VariableAttr(attr[1122])));
                attr[988].EndlessParent = (Endless)formRoot.node[974];
                attr[988].Decimals = 2;
                // In the same way, F31 notifies F28 (attr[990]).
                attr[988].setObserver(new EndlessInfo(attr[990], 2));

                // F28
                attr[990].setExpr(new ExprMulDouble(new ExprMulDouble(new VariableAttr(attr[988],false),new ExprLast(new VariableAttr(attr[332]))),new ExprDivDouble(new ExprLast(new VariableAttr(attr[340])),ValueInt.valueInt100)));
                attr[990].EndlessParent = (Endless)formRoot.node[974];
                attr[990].Decimals = 0;
                // F28 additionally feeds attr[1072] as an observer.
                attr[990].setObserver(attr[1072]);

                // F29
                attr[992].setExpr(ValueNothing.valueNothing);
                attr[992].EndlessParent = (Endless)formRoot.node[974];
                attr[992].Decimals = 0;

                // F149
                attr[994].setExpr(new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new ExprSum(new VariableAttr(attr[1052])),new ExprSum(new VariableAttr(attr[416]))),new ExprFun(FunUserDef.Abs_238, new Expr[] { new ExprSum(new VariableAttr(attr[1054])) })),new ExprFun(FunUserDef.Abs_238, new Expr[] { new ExprSum(new VariableAttr(attr[422])) })));
                attr[994].EndlessParent = (Endless)formRoot.node[974];
                attr[994].Decimals = 0;

                // F219
                attr[996].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprSum(new VariableAttr(attr[1056])),new ExprSum(new VariableAttr(attr[434]))),new ExprAddDouble(new ExprUminusDouble(new ExprSum(new VariableAttr(attr[1058]))),new ExprSum(new VariableAttr(attr[440])))));
                attr[996].EndlessParent = (Endless)formRoot.node[974];
                attr[996].Decimals = 0;

                // F150
                attr[998].setExpr(new ExprSum(new VariableAttr(attr[1060])));
                attr[998].EndlessParent = (Endless)formRoot.node[974];
                attr[998].Decimals = 0;

                // F36
                attr[1000].setExpr(new ExprAddDouble(new ExprSum(new VariableAttr(attr[525])),new ExprSum(new VariableAttr(attr[531]))));
                attr[1000].EndlessParent = (Endless)formRoot.node[974];
                attr[1000].Decimals = 0;

                // F99
                attr[1002].setExpr(new ExprAddDouble(new ExprSum(new VariableAttr(attr[537])),new ExprSum(new VariableAttr(attr[543]))));
                attr[1002].EndlessParent = (Endless)formRoot.node[974];
                attr[1002].Decimals = 0;

                // F91
                attr[1004].setExpr(new ExprAddDouble(new ExprSum(new VariableAttr(attr[549])),new ExprSum(new VariableAttr(attr[555]))));
                attr[1004].EndlessParent = (Endless)formRoot.node[974];
                attr[1004].Decimals = 0;

                // F37
                attr[1006].setExpr(new ExprSum(new VariableAttr(attr[561])));
                attr[1006].EndlessParent = (Endless)formRoot.node[974];
                attr[1006].Decimals = 0;
        }

        /// <summary>
        /// Re-evaluates by waking the observers registered on the RowCount attribute in slot 0,
        /// using the given environment.
        /// </summary>
        public void reEvalOneRow(Env env)
        {
                ((Attr)subNode[0]).wakeObservers(env);
        }

}
