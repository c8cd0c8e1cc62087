/*
 * Defines one repeating section and the calculation rules for its rows. The constructor creates
 * four row-control attributes and three fields. buildRef then attaches expressions, restrictions
 * and observers to attributes 618–639 in the form's shared attribute table. Each of these
 * attributes points back to node 617 as its EndlessParent. Two value chains use one pattern:
 * editing a list sets a flag, a flagged attribute recomputes through an external function, and its
 * restriction clears the flag and stores the result in a cache attribute.
 */
using LandaRio.Delf.Base;

public class Endless__BFNODK11__sid1__Saldo29__Endless30 : Endless
{

   /// <summary>
   /// Passes null names to the other constructor, then replaces the name array with a one-element
   /// array built from the single name.
   /// </summary>
   public Endless__BFNODK11__sid1__Saldo29__Endless30(Form formRoot, Section parent, string name, int nodeNo):
    this(formRoot, parent, (string[])null, nodeNo)
   {
     this.name = new string[] {name};
   }

    public Endless__BFNODK11__sid1__Saldo29__Endless30(Form formRoot, Section parent, string[] names, int nodeNo):
     base(formRoot, parent, names, nodeNo)
    { 
     // buildRef casts slots 0–3 to Attr, so the four control attributes must stay first. The
     // defaults are RowCount 1, MinRows 1 and MaxRows int.MaxValue.
     subNode = new Section[7];
     subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 618, Type.typeInt, 1);
     subNode[1] = new Attr(formRoot, this, "MinRows", 619, Type.typeInt, 1);
     subNode[2] = new Attr(formRoot, this, "MaxRows", 620, Type.typeInt, int.MaxValue);
     subNode[3] = new Attr(formRoot, this, "CurrRow", 621, Type.typeInt);
     subNode[4] = new Field__BKStringWithAccountList(formRoot, this, new string[] {"F338", "tekst", ""}, 622, 0);
     subNode[5] = new Field__CurrencyWithAccountList(formRoot, this, new string[] {"F339", "ThisYear", ""}, 629, 0);
     subNode[6] = new Field__StandardAmount(formRoot, this, new string[] {"F341", "LineNumber", ""}, 638);
    }

    /// <summary>
    /// Each subnode's buildRef runs before any expression is attached here.
    /// </summary>
    public override void buildRef()
    { 
     Attr[] a = formRoot.attr;
     Section[] n = formRoot.node;
     // Rebuilds the subnode lookup on every call, while the base wiring below is skipped once it
     // has run.
     initSubNodeHash();

     if(!buildRef_hasBeenCalled) 
       base.buildRef();
     int i = 0;
     while(i < subNode.Length)
     {
       subNode[i].buildRef();
       i++;
     }

     ((Attr)subNode[0]).EndlessCtrl = true;
     ((Attr)subNode[1]).EndlessCtrl = true;
     ((Attr)subNode[2]).EndlessCtrl = true;
     ((Attr)subNode[3]).EndlessCtrl = true;

     // These values match the defaults given to RowCount, MinRows, MaxRows and CurrRow in the
     // constructor.
     a[618].setExpr(1);
     a[618].EndlessParent = (Endless)formRoot.node[617];

     a[619].setExpr(1);
     a[619].EndlessParent = (Endless)formRoot.node[617];

     a[620].setExpr(int.MaxValue);
     a[620].EndlessParent = (Endless)formRoot.node[617];

     a[621].setExpr(ValueNothing.valueNothing);
     a[621].EndlessParent = (Endless)formRoot.node[617];

     // Attribute 624 selects the cached 628; otherwise an empty 626 gives nothing, and a non-empty
     // list gives the computed 627. ExprOrBool's first operand is the constant 0, so only the
     // emptiness test decides.
     a[623].setExpr(new ExprIf(new VariableAttr(a[624], false), new VariableAttr(a[628], false), new ExprIf(new ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new ExprEmpty(new VariableAttr(a[626], false))), ValueNothing.valueNothing, new VariableAttr(a[627], false))));
     a[623].EndlessParent = (Endless)formRoot.node[617];
     // When 623 is locked, 626 is reset to 0; in every case, the value of 623 is copied into the
     // cache 628.
     a[623].setRestriction(new Restriction(LandaRio.Delf.Base.ValueInt.New(1), new Expr[] {new ExprIf(new ExprIsLocked(new VariableAttr(a[623], false)), new ActionList(new Expr[] {new ActionAssign(a[626], LandaRio.Delf.Base.ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ActionAssign(a[628], new VariableAttr(a[623], false), false)}));

     a[624].setExpr(1);
     a[624].EndlessParent = (Endless)formRoot.node[617];
     // Clearing 624 zeroes 623 and raises the recompute flag 625.
     a[624].setRestriction(new Restriction(LandaRio.Delf.Base.ValueInt.New(1), new Expr[] {new ExprIf(new ExprNot(new VariableAttr(a[624], false)), new ActionList(new Expr[] {new ActionAssign(a[623], LandaRio.Delf.Base.ValueInt.New(0), true), new ActionAssign(a[625], LandaRio.Delf.Base.ValueInt.New(1), false)}), new ActionList(Cache.c1.ea18))}));
     a[624].setObserver(new EndlessInfo (a[623], 2));

     a[625].setExpr(0);
     a[625].EndlessParent = (Endless)formRoot.node[617];
     // 625 is the recompute flag that 627 reads; it starts at 0.
     a[625].setObserver(new AttrRef[] {new EndlessInfo (a[627], 2)});

     a[626].setExpr(new ExprList(new Expr[0]));
     a[626].EndlessParent = (Endless)formRoot.node[617];
     // Any change to the list 626 raises flag 625.
     a[626].setRestriction(new Restriction(LandaRio.Delf.Base.ValueInt.New(1), new Expr[] {new ActionAssign(a[625], LandaRio.Delf.Base.ValueInt.New(1), false)}));
     a[626].setObserver( new AttrRef[] {new EndlessInfo (a[627], 2), new EndlessInfo (a[623], 2)});

     // Calls GetSaldobalans only when flag 625 is set, indexed attribute (2,38,7) is true, and 626
     // holds exactly one item; the call uses that item. Otherwise, it returns the cached 628.
     a[627].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new VariableAttr(a[625], false), new VariableAttr(new AttrRefWithIndex(2,38,7, LandaRio.Delf.Base.ValueInt.valueInt1))), new ExprEqqInt(new ExprLength(new VariableAttr(a[626], false)), LandaRio.Delf.Base.ValueInt.valueInt1)), new ExprLocBind(new LocBind(4, new ExprExtFun("GetSaldobalans", Cache.c1.t12, new Expr[] {new ExprHead(new VariableAttr(a[626], false)), LandaRio.Delf.Base.ValueString.valueString0, LandaRio.Delf.Base.ValueInt.New(1), LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c5.ta2283)), new VariableLocal(1)), new VariableAttr(a[628], false)));
     a[627].EndlessParent = (Endless)formRoot.node[617];
     // After a flagged recompute, the flag is reset to 0 and the result is stored in 628, so later
     // reads use the cache until 626 changes again.
     a[627].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(a[625], false), new VariableAttr(new AttrRefWithIndex(2,38,7, LandaRio.Delf.Base.ValueInt.valueInt1))), new Expr[] {new ActionAssign(a[625], LandaRio.Delf.Base.ValueInt.New(0), false), new ActionAssign(a[628], new VariableAttr(a[627], false), false)}));
     a[627].setObserver( new EndlessInfo (a[623], 2));

     a[628].setExpr(ValueNothing.valueNothing);
     a[628].EndlessParent = (Endless)formRoot.node[617];
     a[628].setObserver( new AttrRef[] {new EndlessInfo (a[627], 2), new EndlessInfo (a[623], 2)});

     // 631 selects the stored 637, and an empty 633 gives nothing. Otherwise, the result is 634,
     // negated when 636 is set. For example, 634 = 250 with 636 = 1 gives -250.
     a[630].setExpr(new ExprIf(new VariableAttr(a[631], false), new VariableAttr(a[637], false), new ExprIf(new ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new ExprEmpty(new VariableAttr(a[633], false))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(a[636], false), new ExprUminusDouble(new VariableAttr(a[634], false)), new VariableAttr(a[634], false)))));
     a[630].EndlessParent = (Endless)formRoot.node[617];
     a[630].Decimals = 0;
     // A locked 630 clears 633 and zeroes 635 and 636. Afterwards, 637 keeps 630's value only when
     // 631 is set or 633 is empty; otherwise, 637 is set to nothing.
     a[630].setRestriction(new Restriction(LandaRio.Delf.Base.ValueInt.New(1), new Expr[] {new ExprIf(new ExprIsLocked(new VariableAttr(a[630], false)), new ActionList(new Expr[] {new ActionAssign(a[633], new ExprList(new Expr[0]), false), new ActionAssign(a[635], LandaRio.Delf.Base.ValueInt.New(0), true), new ActionAssign(a[636], LandaRio.Delf.Base.ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(a[631], false), new ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new ExprEmpty(new VariableAttr(a[633], false)))), new ActionList(new Expr[] {new ActionAssign(a[637], new VariableAttr(a[630], false), false)}), new ActionList(new Expr[] {new ActionAssign(a[637], ValueNothing.valueNothing, false)}))}));
     a[630].setObserver(a[1196]);

     // True exactly when the list 633 is empty.
     a[631].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(a[633], false))));
     a[631].EndlessParent = (Endless)formRoot.node[617];
     // When 631 becomes false, 630 is zeroed.
     a[631].setRestriction(new Restriction(LandaRio.Delf.Base.ValueInt.New(1), new Expr[] {new ExprIf(new ExprNot(new VariableAttr(a[631], false)), new ActionList(new Expr[] {new ActionAssign(a[630], LandaRio.Delf.Base.ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
     a[631].setObserver(new EndlessInfo (a[630], 2));

     a[632].setExpr(0);
     a[632].EndlessParent = (Endless)formRoot.node[617];
     a[632].setObserver(new AttrRef[] {new EndlessInfo (a[634], 2)});

     a[633].setExpr(new ExprList(new Expr[0]));
     a[633].EndlessParent = (Endless)formRoot.node[617];
     // Editing list 633 raises flag 632 for 634.
     a[633].setRestriction(new Restriction(LandaRio.Delf.Base.ValueInt.New(1), new Expr[] {new ActionAssign(a[632], LandaRio.Delf.Base.ValueInt.New(1), false)}));
     a[633].setObserver( new AttrRef[] {new EndlessInfo (a[634], 2), new EndlessInfo (a[631], 2), new EndlessInfo (a[630], 2)});

     // Same flag-and-cache pattern as 627, but it calls GetSaldoFromKontoList on the whole list
     // 633 and falls back to the cache 635.
     a[634].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(a[632], false), new VariableAttr(new AttrRefWithIndex(2,39,7, LandaRio.Delf.Base.ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[] {new VariableAttr(a[633], false), LandaRio.Delf.Base.ValueInt.valueInt0}, Cache.c5.ta2282), new VariableAttr(a[635], false)));
     a[634].EndlessParent = (Endless)formRoot.node[617];
     // The flag is cleared and the new balance is copied into 635.
     a[634].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(a[632], false), new VariableAttr(new AttrRefWithIndex(2,39,7, LandaRio.Delf.Base.ValueInt.valueInt1))), new Expr[] {new ActionAssign(a[632], LandaRio.Delf.Base.ValueInt.New(0), false), new ActionAssign(a[635], new VariableAttr(a[634], false), false)}));
     a[634].setObserver(new AttrRef[] {new EndlessInfo (a[630], 2)});

     a[635].setExpr(ValueNothing.valueNothing);
     a[635].EndlessParent = (Endless)formRoot.node[617];
     a[635].setObserver(new EndlessInfo (a[634], 2));

     a[636].setExpr(0);
     a[636].EndlessParent = (Endless)formRoot.node[617];
     // Nonzero 636 flips the sign of 630.
     a[636].setObserver(new EndlessInfo (a[630], 2));

     a[637].setExpr(ValueNothing.valueNothing);
     a[637].EndlessParent = (Endless)formRoot.node[617];
     a[637].setObserver(new EndlessInfo (a[630], 2));

     // Reads 639 through the reference flagged true: an empty value gives 1, and a value of 4
     // gives 5.
     a[639].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(a[639], true)), new ExprAddInt(new VariableAttr(a[639], true), LandaRio.Delf.Base.ValueInt.valueInt1), LandaRio.Delf.Base.ValueInt.valueInt1));
     a[639].EndlessParent = (Endless)formRoot.node[617];
     // 639 observes itself, with code 3 rather than the 2 used elsewhere.
     a[639].setObserver(new AttrRef[] {new EndlessInfo (a[639], 3)});
    }

    /// <summary>
    /// Starts a re-evaluation by waking the observers of the RowCount attribute in the given
    /// environment.
    /// </summary>
    public void reEvalOneRow(Env env)
    {
     ((Attr) subNode[0]).wakeObservers(env);
    }
}
