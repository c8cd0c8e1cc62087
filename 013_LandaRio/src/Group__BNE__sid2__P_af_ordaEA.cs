/*
 * Builds a form group with two child sections, a button field and a currency field, then wires its
 * behaviour when references are built. The button handler asks a user-defined question first. When
 * the answer is true, attributes 794 and 795 each receive the sum of two indexed attributes;
 * otherwise a cached action list runs. Attribute 793 gets a boolean condition, and 794 and 795 are
 * set up identically.
 */
using LandaRio.Delf.Base;

public class Group__BNE__sid2__P_af_ordaEA : Group {

public Group__BNE__sid2__P_af_ordaEA(){
}

public Group__BNE__sid2__P_af_ordaEA(Form formRoot, Section parent, string name, int nodeNo):
   this(formRoot, parent, (string[])null, nodeNo){
  this.name = new string[]{name};
}
public Group__BNE__sid2__P_af_ordaEA(Form formRoot, Section parent, string[] names, int nodeNo):
   base(formRoot, parent, names, nodeNo){
subNode = new Section[2];
{int i  = 0;
subNode[i] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f490, 790, 'a');

}
{int i  = 1;
subNode[i] = new Field__StandardCurrency(formRoot, this, new string[]{"F30","","7713"}, 793);

}
}

public override void buildRef()
{	Attr[] a = formRoot.attr;
	Section[] n = formRoot.node;

	initSubNodeHash();
	// The base setup runs only while the flag is unset, but every child section's buildRef runs on
	// each call.
	if (!buildRef_hasBeenCalled) {
		base.buildRef();
	}
	for (int i=0; i<subNode.Length; i++) {
		subNode[i].buildRef();
	}
	eventHandler = new EventHandler[]{
		new EventHandler("Button", null, 0,
		new Expr[]{
			new ExprIf(                new ExprFun(FunUserDef.Ask_765, new Expr[]{Cache.c20.s9858,Cache.c20.s9859}),
				new ActionList(           new ActionAssign(a[794],
						new ExprAddDouble(
							new VariableAttr(new AttrRefWithIndex(3,119,7,ValueInt.valueInt1)),
							new VariableAttr(new AttrRefWithIndex(3,120,7,ValueInt.valueInt1)))),
					new ActionAssign(a[795],
						new ExprAddDouble(
							new VariableAttr(new AttrRefWithIndex(3,122,7,ValueInt.valueInt1)),
							new VariableAttr(new AttrRefWithIndex(3,123,7,ValueInt.valueInt1))))),
				new ActionList(           Cache.c1.ea11)) /*1*/
		})  /*eventHandler[0]*/};

	a[792].setExpr(                  ValueNothing.valueNothing);

	// True only when three referenced attributes are empty, the (1,86) attribute is false, and at
	// least one of the two summed source attributes holds something.
	a[793].setExpr(                  new ExprAndBool(
		new ExprAndBool(
			new ExprAndBool(
				new ExprAndBool(
					new ExprEmpty(new VariableAttr(new AttrRefWithIndex(197,26,1))),
					new ExprEmpty(new VariableAttr(new AttrRefWithIndex(242,25,1)))),
				new ExprEmpty(new VariableAttr(new AttrRefWithIndex(243,28,1)))),
			new ExprNot(new VariableAttr(new AttrRefWithIndex(1,86,7,ValueInt.valueInt1)))),
		new ExprOrBool(
			new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(3,119,7,ValueInt.valueInt1))),
			new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(3,123,7,ValueInt.valueInt1))))));

	a[794].setExpr(                  ValueNothing.valueNothing);
	a[794].Decimals = 0;
	// Attribute 795 below gets this same observer list.
	a[794].setObserver(new AttrRef[]{
		a[148],
		new AttrRefWithSelection(0,4589,2,7),
		new AttrRefWithSelection(0,4073,2,7),
		a[890]
	});

	a[795].setExpr(                  ValueNothing.valueNothing);
	a[795].Decimals = 0;
	a[795].setObserver(new AttrRef[]{
		a[148],
		new AttrRefWithSelection(0,4589,2,7),
		new AttrRefWithSelection(0,4073,2,7),
		a[890]
	});
}
}
