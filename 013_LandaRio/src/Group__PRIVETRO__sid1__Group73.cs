/*
 * Builds a form group holding a currency-with-account-list field and a button, and in buildRef
 * wires a network of attributes 901 to 910 in the form-wide attr array. The constructors create
 * the two sub-nodes, and buildRef must then run to wire the base references, each sub-node, and
 * this group's button handler, computed expressions, restrictions and observers. Attribute 904
 * holds an account list, and its restriction sets flag 903 to 1. While 903 and the attribute at
 * AttrRefWithIndex(2, 39, 7, 1) are both true, 905 is fetched through GetSaldoFromKontoList, and
 * 905's restriction then copies it into 906 and clears 903, so later reads of 905 return the
 * stored 906. Attribute 901 derives its shown amount from 905, 907 and 908, and the observer lists
 * tie each attribute to the ones that read it.
 */
using System;

/* -----------------Group73 begin----------------- */
/******************************************************
* Pre-delf code 
******************************************************/
public class Group__PRIVETRO__sid1__Group73: LandaRio.Delf.Base.Group {
    /// <summary>
    /// Only calls the parameterless base constructor; subNode is filled only by the constructors
    /// below.
    /// </summary>
    public Group__PRIVETRO__sid1__Group73(): base() {
    }
    // Full constructor 
    public Group__PRIVETRO__sid1__Group73(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo): this(formRoot, parent, (string[])null, nodeNo) {
        // Runs after the chained normal constructor has already built both sub-nodes with null
        // passed as names to the base, so the single name is wrapped in a one-element array and
        // stored afterwards.
        string[] names=new string[1]{name};
        this.name=names;
    }
    // "Normal" constructor 
    public Group__PRIVETRO__sid1__Group73(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo): base(formRoot, parent, names, nodeNo) {
        // Exactly two sub-nodes, in this order; buildRef walks this array, so the currency field
        // is wired before the button.
        subNode=new LandaRio.Delf.Base.Section[2];
        // The currency field is node 900 and gets an extra integer argument of 0.
        subNode[0]=new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f309, 900, 0);
        // The button is node 909 and, unlike the currency field, takes no extra integer argument.
        subNode[1]=new Field__StandardBitBtn(formRoot, this, Cache.c1.f324, 909);
    }

    /******************************************************
    * Delf code from main generator
    ******************************************************/
    public override void buildRef() {
        /* -----------------Field901 begin-----------------*/
        LandaRio.Delf.Base.Attr[] attr=formRoot.attr;
        LandaRio.Delf.Base.Section[] node=formRoot.node;
        /*DELF-POST*/ initSubNodeHash();
        // Base wiring is skipped when buildRef_hasBeenCalled is already true, so a repeated call
        // only rebuilds the sub-nodes and this group's handler and expressions.
        if (!buildRef_hasBeenCalled) {
            /*DELF-POST*/ base.buildRef();
        }
        // Sub-nodes are wired before this group's handler and attribute expressions are set.
        for (int _mep_i=0; _mep_i<subNode.Length; _mep_i++) {
            /*DELF-POST*/ subNode[_mep_i].buildRef();
        }
        // The Button handler passes the list in 904 and three integer 1s to GetSaldobalansList and
        // binds the result through LocBind(3, ...); when local 0 is true, local 1 replaces 904,
        // 901 is set to 0 and local 2 goes to 907, otherwise Cache.c1.ea18 runs. Below, 902 is
        // true exactly when 904 is empty, and 901 then shows 908; otherwise 901 is 905, negated
        // when 907 is true, so 905 = 250 gives -250. When 901 is locked, its restriction empties
        // 904 and zeroes 906 and 907, then copies 901 into 908 while 904 is empty, else clears
        // 908.
        eventHandler=new LandaRio.Delf.Base.EventHandler[]{new LandaRio.Delf.Base.EventHandler("Button", null, 0, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(3, new LandaRio.Delf.Base.ExprExtFun("GetSaldobalansList", /*DELF-POST*/ Cache.c5.t2280, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(/*DELF-POST*/ attr[904]), LandaRio.Delf.Base.ValueInt.New(1), LandaRio.Delf.Base.ValueInt.New(1), LandaRio.Delf.Base.ValueInt.New(1)}, /*DELF-POST*/ Cache.c5.ta2281)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(/*DELF-POST*/ attr[904], new LandaRio.Delf.Base.VariableLocal(1), false), new LandaRio.Delf.Base.ActionAssign(/*DELF-POST*/ attr[901], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign(/*DELF-POST*/ attr[907], new LandaRio.Delf.Base.VariableLocal(2), false)}), new LandaRio.Delf.Base.ActionList(/*DELF-POST*/ Cache.c1.ea18))}))})};
        /*DELF-POST*/ attr[901].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(/*DELF-POST*/ attr[902]), new LandaRio.Delf.Base.VariableAttr(/*DELF-POST*/ attr[908]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(/*DELF-POST*/ attr[904]))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(/*DELF-POST*/ attr[907]), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(/*DELF-POST*/ attr[905])), new LandaRio.Delf.Base.VariableAttr(/*DELF-POST*/ attr[905])))));
        /*DELF-POST*/ attr[901].Decimals=0;
        /*DELF-POST*/ attr[901].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(/*DELF-POST*/ attr[901])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(/*DELF-POST*/ attr[904], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{}), false), new LandaRio.Delf.Base.ActionAssign(/*DELF-POST*/ attr[906], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign(/*DELF-POST*/ attr[907], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(/*DELF-POST*/ Cache.c1.ea18)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(/*DELF-POST*/ attr[902]), new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(/*DELF-POST*/ attr[904])))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(/*DELF-POST*/ attr[908], new LandaRio.Delf.Base.VariableAttr(/*DELF-POST*/ attr[901]), false)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(/*DELF-POST*/ attr[908], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}))}));
        /*DELF-POST*/ attr[901].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[1141], attr[1030]});
        /* -----------------Field902 begin-----------------*/
        /* -----------------Field903 begin-----------------*/
        /* -----------------Field904 begin-----------------*/
        /* -----------------Field905 begin-----------------*/
        /* -----------------Field906 begin-----------------*/
        /* -----------------Field907 begin-----------------*/
        /* -----------------Field908 begin-----------------*/
        /* -----------------Field909 begin-----------------*/
        /* -----------------Field910 begin-----------------*/
        /* -----------------Field1027 begin-----------------*/
        /* -----------------Field1030 begin-----------------*/
        /*DELF-POST*/ attr[902].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(/*DELF-POST*/ attr[904]))));
        /*DELF-POST*/ attr[902].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(/*DELF-POST*/ attr[902])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(/*DELF-POST*/ attr[901], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(/*DELF-POST*/ Cache.c1.ea18))}));
        /*DELF-POST*/ attr[902].setObserver(/*DELF-POST*/ attr[901]);
        /*DELF-POST*/ attr[903].setExpr(0);
        /*DELF-POST*/ attr[903].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[905]});
        /*DELF-POST*/ attr[904].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{}));
        /*DELF-POST*/ attr[904].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(/*DELF-POST*/ attr[903], LandaRio.Delf.Base.ValueInt.New(1), false)}));
        /*DELF-POST*/ attr[904].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[905], attr[902], attr[901]});
        /*DELF-POST*/ attr[905].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(/*DELF-POST*/ attr[903]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromKontoList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(/*DELF-POST*/ attr[904]), LandaRio.Delf.Base.ValueInt.valueInt0}, /*DELF-POST*/ Cache.c5.ta2282), new LandaRio.Delf.Base.VariableAttr(/*DELF-POST*/ attr[906])));
        /*DELF-POST*/ attr[905].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(/*DELF-POST*/ attr[903]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(/*DELF-POST*/ attr[903], LandaRio.Delf.Base.ValueInt.New(0), false), new LandaRio.Delf.Base.ActionAssign(/*DELF-POST*/ attr[906], new LandaRio.Delf.Base.VariableAttr(/*DELF-POST*/ attr[905]), false)}));
        /*DELF-POST*/ attr[905].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[901]});
        /*DELF-POST*/ attr[906].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        /*DELF-POST*/ attr[906].setObserver(/*DELF-POST*/ attr[905]);
        /*DELF-POST*/ attr[907].setExpr(0);
        /*DELF-POST*/ attr[907].setObserver(/*DELF-POST*/ attr[901]);
        /*DELF-POST*/ attr[908].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        /*DELF-POST*/ attr[908].setObserver(/*DELF-POST*/ attr[901]);
        /*DELF-POST*/ attr[910].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    }
}
/* -----------------Group73 end----------------- */
