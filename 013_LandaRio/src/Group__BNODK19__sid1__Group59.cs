/// <summary>
/// Sets up a form group with two child fields and wires a small network of attributes on the form
/// root's shared attr array. The constructors create the children. buildRef must then run to link
/// references, install one "Button" event handler, and give attributes 730 to 739 their
/// expressions, restrictions and observers. Attribute 735 holds a list, and 733 and 736 are derived
/// from it; 736 caches its external lookup in 737, gated by flag 734. 732 combines 733, 735, 736,
/// 738 and 739 into its value. Apart from attr[1329], each setObserver call names attributes of
/// this group whose expressions read the one being set.
/// </summary>
public class Group__BNODK19__sid1__Group59 : LandaRio.Delf.Base.Group {

  public Group__BNODK19__sid1__Group59() {}

  /// <summary>
  /// Passes null names to the base constructor, then wraps the single name in a one-element array
  /// and stores it in this.name afterwards.
  /// </summary>
  public Group__BNODK19__sid1__Group59(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this (formRoot, parent, (string[])null, nodeNo) {
    string[] d;
    string[] tt = new string[1];
		tt[0] = name;
		d = tt;
  this.name = d;
  }
  public Group__BNODK19__sid1__Group59(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // Builds both child fields with node numbers 729 and 731; buildRef later walks subNode, so it
    // must be filled here.
    subNode = new LandaRio.Delf.Base.Section[2];
    subNode[0] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f393, 729 );       
    subNode[1] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f399, 731 , 0 );
  }

  public override void buildRef() {
    LandaRio.Delf.Base.Attr[] attr = formRoot.attr; LandaRio.Delf.Base.Section[] node = formRoot.node;
    // base.buildRef is skipped once buildRef_hasBeenCalled is set, and children are linked before
    // this group's own attributes get expressions.
    initSubNodeHash();
    if(!buildRef_hasBeenCalled) base.buildRef();
    for (int i = 0; i < subNode.Length; i++)
      subNode[i].buildRef();

    LandaRio.Delf.Base.EventHandler[] d;
    LandaRio.Delf.Base.EventHandler[] tt = new LandaRio.Delf.Base.EventHandler[1];
		LandaRio.Delf.Base.Expr[] at1 = new LandaRio.Delf.Base.Expr[1];
		// GetSaldobalansList receives the current list in attr[735] followed by three constant
		// ones.
		LandaRio.Delf.Base.Expr[] au1 = new LandaRio.Delf.Base.Expr[4];
			au1[0] = new LandaRio.Delf.Base.VariableAttr(attr[735]);
			au1[1] = LandaRio.Delf.Base.ValueInt.New(1);
			au1[2] = LandaRio.Delf.Base.ValueInt.New(1);
			au1[3] = LandaRio.Delf.Base.ValueInt.New(1);
		LandaRio.Delf.Base.Expr[] av2 = new LandaRio.Delf.Base.Expr[1];
			LandaRio.Delf.Base.Expr[] ax1 = new LandaRio.Delf.Base.Expr[3];
				ax1[0] = new LandaRio.Delf.Base.ActionAssign(attr[735], new LandaRio.Delf.Base.VariableLocal(1), false);
				ax1[1] = new LandaRio.Delf.Base.ActionAssign(attr[732], LandaRio.Delf.Base.ValueInt.New(0), true);
				ax1[2] = new LandaRio.Delf.Base.ActionAssign(attr[738], new LandaRio.Delf.Base.VariableLocal(2), false);
			// When local 0 holds, attr[735] takes local 1, attr[732] is reset to 0 and attr[738]
			// takes local 2; otherwise the shared action list Cache.c1.ea18 runs.
			av2[0] = new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.ActionList(ax1),new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
		// The external call's result is bound with LocBind(3, ...) so the branch above can read
		// locals 0 to 2.
		at1[0] = new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(3, new LandaRio.Delf.Base.ExprExtFun("GetSaldobalansList", Cache.c5.t2280, au1 , Cache.c5.ta2281)), new LandaRio.Delf.Base.ActionList(av2));
		tt[0] = new LandaRio.Delf.Base.EventHandler("Button", null, 0, at1);
		d = tt;
  eventHandler = d;
    attr[730].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing );
		// attr[732] takes attr[739] when attr[733] holds, and nothing when attr[735] is empty,
		// since the OR with 0 reduces to that emptiness test. Otherwise it takes attr[736],
		// negated when attr[738] holds. For example, 733 false, 735 non-empty, 738 true and 736 =
		// 150 give -150.
		attr[732].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[733]), new LandaRio.Delf.Base.VariableAttr(attr[739]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[735]))), LandaRio.Delf.Base.ValueNothing.valueNothing,new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[738]), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attr[736])), new LandaRio.Delf.Base.VariableAttr(attr[736])))));
		attr[732].Decimals= 0;
		LandaRio.Delf.Base.Attr at0 = attr[732];
		LandaRio.Delf.Base.ValueInt tt0 = LandaRio.Delf.Base.ValueInt.New(1);
		LandaRio.Delf.Base.Expr[] au0 = new LandaRio.Delf.Base.Expr[2];
		// While attr[732] is locked, this action clears the list and zeroes attr[737] and
		// attr[738].
		au0[0] = new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[732])),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[735], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false),new LandaRio.Delf.Base.ActionAssign(attr[737], LandaRio.Delf.Base.ValueInt.New(0), true),new LandaRio.Delf.Base.ActionAssign(attr[738], LandaRio.Delf.Base.ValueInt.New(0), true)}),new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
		// Keeps attr[739] equal to attr[732] while attr[733] holds or the list is empty, and sets
		// it to nothing otherwise.
		au0[1] = new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr[733]), new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[735])))),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[739], new LandaRio.Delf.Base.VariableAttr(attr[732]), false)}),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[739], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}));
		at0.setRestriction(new LandaRio.Delf.Base.Restriction(tt0, au0 ));
		attr[732].setObserver(attr[1329]);
		// attr[733] is true exactly when attr[735] is empty.
		attr[733].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[735]))));
		LandaRio.Delf.Base.Attr at2 = attr[733];
		LandaRio.Delf.Base.ValueInt tt1 = LandaRio.Delf.Base.ValueInt.New(1);
		LandaRio.Delf.Base.Expr[] au2 = new LandaRio.Delf.Base.Expr[1];
		// When attr[733] is false, this restriction action sets attr[732] to 0.
		au2[0] = new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[733])),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[732], LandaRio.Delf.Base.ValueInt.New(0), true)}),new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
		at2.setRestriction(new LandaRio.Delf.Base.Restriction(tt1, au2 ));
		attr[733].setObserver(attr[732]);
		// attr[734] starts at 0 and acts as a flag: attr[735]'s restriction sets it to 1, and
		// attr[736]'s restriction clears it.
		attr[734].setExpr(0);
		attr[734].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[736]});
		attr[735].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
		LandaRio.Delf.Base.Attr at3 = attr[735];
		LandaRio.Delf.Base.ValueInt tt2 = LandaRio.Delf.Base.ValueInt.New(1);
		LandaRio.Delf.Base.Expr[] au3 = new LandaRio.Delf.Base.Expr[1];
		au3[0] = new LandaRio.Delf.Base.ActionAssign(attr[734], LandaRio.Delf.Base.ValueInt.New(1), false);
		at3.setRestriction(new LandaRio.Delf.Base.Restriction(tt2, au3 ));
		attr[735].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[736], attr[733], attr[732]});
		// attr[736] calls GetSaldoFromKontoList on the list only while attr[734] and the indexed
		// reference (2, 39, 7) both hold; otherwise it returns attr[737].
		attr[736].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[734]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromKontoList", LandaRio.Delf.Base.Type.typeCurrency , new LandaRio.Delf.Base.Expr[2]{new LandaRio.Delf.Base.VariableAttr(attr[735]), LandaRio.Delf.Base.ValueInt.valueInt0} , Cache.c5.ta2282 ), new LandaRio.Delf.Base.VariableAttr(attr[737])));
		LandaRio.Delf.Base.Attr at4 = attr[736];
		LandaRio.Delf.Base.ExprAndBool tt3 = new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[734]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
		LandaRio.Delf.Base.Expr[] au4 = new LandaRio.Delf.Base.Expr[2];
		au4[0] = new LandaRio.Delf.Base.ActionAssign(attr[734], LandaRio.Delf.Base.ValueInt.New(0), false);
		au4[1] = new LandaRio.Delf.Base.ActionAssign(attr[737], new LandaRio.Delf.Base.VariableAttr(attr[736]), false);
		// Uses the same condition as the expression: it clears attr[734] and copies the result
		// into attr[737], so later evaluations read attr[737] until the flag is set again.
		at4.setRestriction(new LandaRio.Delf.Base.Restriction(tt3, au4 ));
		attr[736].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[732]});
		// attr[737], attr[738] and attr[739] start as nothing, 0 and nothing, and each names as
		// observer the attribute whose expression reads it.
		attr[737].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing );
		attr[737].setObserver(attr[736]);
		attr[738].setExpr(0);
		attr[738].setObserver(attr[732]);
		attr[739].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing );
		attr[739].setObserver(attr[732]);
  }
}
