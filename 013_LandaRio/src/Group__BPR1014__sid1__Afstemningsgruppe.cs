/*
 * Builds a form group of four fields and the attribute network behind them. In buildRef the
 * central value is the row list bk_ddlDebKred (attrs[57]). It is fetched through
 * GetAccountsAndValueEngOnRowManager while bk_FirstInit and an indexed flag are both true, and
 * otherwise it comes from bk_TempSelectedRow. Two sums, two emptiness flags and a description are
 * derived from the selection. Observer links tie each attribute to the attributes that read it. A
 * Button handler can replace the selection through BKFieldConnectToRowManager.
 */
using System;
using Microsoft.Win32;
using LandaRio.Delf.Base;
using System.Text.RegularExpressions;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;
using Group = LandaRio.Delf.Base.Group;

public class Group__BPR1014__sid1__Afstemningsgruppe : Group
{
    public Group__BPR1014__sid1__Afstemningsgruppe() {}

    public Group__BPR1014__sid1__Afstemningsgruppe(Form formRoot,
                        Section parent,
                        String name,
                        int nodeNo)
        : this(formRoot, parent, (String[])null, nodeNo)
    {
        this.name = new String[] {name};
    }

    public Group__BPR1014__sid1__Afstemningsgruppe(Form formRoot,
                        Section parent,
                        String[] names,
                        int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        this.subNode                    = new Section[4];
        this.subNode[0]                 = new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 49, 0);
        this.subNode[1]                 = new Field__GetAccountsAndValueEngOnRowManager(formRoot, this, Cache.c1.f150, 52);
        this.subNode[2]                 = new Field__StandardCurrency(formRoot, this, Cache.c1.f42, 59, 0);
        this.subNode[3]                 = new Field__StandardString(formRoot, this, Cache.c1.f40, 62, 0);
    }


    public override void buildRef()
    {
        Attr[] attrs                  = formRoot.attr;
        Section[] nodes               = formRoot.node;

        initSubNodeHash();

        if (!buildRef_hasBeenCalled)
          base.buildRef();
        for (int i = 0; i < this.subNode.Length; i++)
            this.subNode[i].buildRef();
        // The handler binds the result of BKFieldConnectToRowManager into locals. The call
        // receives bk_ddlOmposteringTekst and the flag "editing and not inSearch". If local 0 is
        // true, locals 1 and 2 go to bk_ddlOmposteringTekst and bk_ddlEdit; otherwise the cached
        // action list runs.
        eventHandler = new EventHandler[] {
                           new EventHandler("Button", null, 0, new Expr[] { 
                           // event#1
                           new ExprLocBind( new LocBind( 3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] {new VariableAttr(attrs[55] /*bk_ddlOmposteringTekst*/),new ExprAndBool(new VariableAttr(attrs[24] /*editing*/),new ExprNot(new VariableAttr(attrs[26] /*inSearch*/)))}, Cache.c1.ta170)),new ActionList(new Expr[] {new ExprIf(new VariableLocal(0),new ActionList(new Expr[] {new ActionAssign(attrs[55] /*bk_ddlOmposteringTekst*/,new VariableLocal(1), false), new ActionAssign(attrs[56] /*bk_ddlEdit*/,new VariableLocal(2), false)}), new ActionList(Cache.c1.ea18))})) } )};
        // Sums the fourth element of each bk_ddlDebKred entry, and ExprMakeDefined keeps the
        // result defined. For example, entries whose fourth elements are 100 and 250 give 350.
        attrs[50].setExpr(new ExprMakeDefined(new ExprSum(new ExprMap(new ExprFourth(new VariableLocal(0)),new VariableAttr(attrs[57] /*bk_ddlDebKred*/)))));
        attrs[50].Decimals = 0;
        attrs[50].setObserver(attrs[150]);
        // True when bk_ddlDebKred is empty; attrs[61] repeats the same test.
        attrs[51].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attrs[57] /*bk_ddlDebKred*/))));
        attrs[53].setExpr(ValueNothing.valueNothing);
        // bk_FirstInit starts at 0. The restrictions on attrs[55] and attrs[56] set it to 1 under
        // IsEvalOn(1), and the restriction on attrs[57] resets it to 0.
        attrs[54].setExpr(0);
        attrs[54].setObserver(new AttrRef[] {attrs[57]});
        // Chooses a one-element list by bk_visFirm: 1 and 3 give the same cached string, 2 and 4
        // give other strings, and any other value gives an empty list. For example, 3 yields the
        // same list as 1.
        attrs[55].setExpr(new ExprIf(new ExprEqqDouble(new VariableAttr(attrs[160] /*bk_visFirm*/),ValueInt.valueInt1),new ExprList(new Expr[] {Cache.c10.s4646}),new ExprIf(new ExprEqqDouble(new VariableAttr(attrs[160] /*bk_visFirm*/),ValueInt.valueInt2),new ExprList(new Expr[] {Cache.c10.s4647}),new ExprIf(new ExprEqqDouble(new VariableAttr(attrs[160] /*bk_visFirm*/),ValueInt.valueInt3),new ExprList(new Expr[] {Cache.c10.s4646}),new ExprIf(new ExprEqqDouble(new VariableAttr(attrs[160] /*bk_visFirm*/),ValueInt.valueInt4),new ExprList(new Expr[] {Cache.c10.s4648}),new ExprList(new Expr[] {}))))));
        attrs[55].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool /*TypeBool()*/, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14),new Expr[] {new ActionAssign(attrs[54] /*bk_FirstInit*/,ValueInt.New(1), false)}));
        attrs[55].setObserver(new AttrRef[] {attrs[63],attrs[57]});
        attrs[56].setExpr(0);
        attrs[56].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool /*TypeBool()*/, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14),new Expr[] {new ActionAssign(attrs[54] /*bk_FirstInit*/,ValueInt.New(1), false)}));
        attrs[56].setObserver(attrs[57]);
        // Rows are fetched only while bk_FirstInit and AttrRefWithIndex(2, 38, 7, 1) are both
        // true. Under that condition the restriction clears bk_FirstInit and saves the list in
        // bk_TempSelectedRow, so later evaluations show the saved rows until bk_FirstInit is set
        // again.
        attrs[57].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrs[54] /*bk_FirstInit*/),new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))),new ExprExtFun("GetAccountsAndValueEngOnRowManager", Cache.c5.t2295, new Expr[] {new VariableAttr(attrs[55] /*bk_ddlOmposteringTekst*/),new VariableAttr(attrs[56] /*bk_ddlEdit*/),ValueInt.New(0),ValueInt.New(0)}, Cache.c1.ta174),new VariableAttr(attrs[58] /*bk_TempSelectedRow*/)));
        attrs[57].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs[54] /*bk_FirstInit*/),new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))),new Expr[] {new ActionAssign(attrs[54] /*bk_FirstInit*/,ValueInt.New(0), false), new ActionAssign(attrs[58] /*bk_TempSelectedRow*/,new VariableAttr(attrs[57] /*bk_ddlDebKred*/), false)}));
        attrs[57].setObserver(new AttrRef[] {attrs[61],attrs[60],attrs[51],attrs[50]});
        attrs[58].setExpr(ValueNothing.valueNothing);
        attrs[58].setObserver(attrs[57]);
        // The same sum, taken over the third element of each entry.
        attrs[60].setExpr(new ExprMakeDefined(new ExprSum(new ExprMap(new ExprThird(new VariableLocal(0)),new VariableAttr(attrs[57] /*bk_ddlDebKred*/)))));
        attrs[60].Decimals = 0;
        attrs[60].setObserver(attrs[148]);
        attrs[61].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attrs[57] /*bk_ddlDebKred*/))));
        // When regNr and bk_ddlOmposteringTekst both have length 1, the value is GetRowName of the
        // single text entry. When only regNr has length 1, there is no value, and otherwise it is
        // a cached string. The value is bound to local 0, and a second cached string is appended
        // to it.
        attrs[63].setExpr(new ExprLocBind(new LocBind( 0, new ExprIf(new ExprEqqInt(new ExprLength(new VariableAttr(attrs[17] /*regNr*/)),ValueInt.valueInt1),new ExprIf(new ExprEqqInt(new ExprLength(new VariableAttr(attrs[55] /*bk_ddlOmposteringTekst*/)),ValueInt.valueInt1),new ExprExtFun("GetRowName", Type.typeString /*TypeString()*/, new Expr[] {new ExprMakeDefined(new ExprHead(new VariableAttr(attrs[55] /*bk_ddlOmposteringTekst*/)))}, Cache.c1.ta30),ValueNothing.valueNothing),Cache.c5.s2278)),new ExprAddString(new VariableLocal(0),Cache.c5.s2279)));
        attrs[63].setObserver(attrs[64]);
        // False only when bk_EvalRoundWithWarning is false and description is non-empty; in every
        // other case it is true.
        attrs[64].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[172] /*bk_EvalRoundWithWarning*/)),new ExprNotEmpty(new VariableAttr(attrs[63] /*description*/)))));
    }

}

