/*
 * Builds a group of currency attribute 863 and a standard currency field, then in buildRef defines
 * 863 as a filtered sum over four zipped attribute columns and 865 as a conditional total built on
 * it.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
public class Group__BFA2__sid8__Sput : Group {
	public Group__BFA2__sid8__Sput() :  base() {}

	public Group__BFA2__sid8__Sput(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		string[] nameArr = {name};
		this.name = nameArr;
	}

	public Group__BFA2__sid8__Sput(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[2];
		subNode[0] = new Attr(formRoot, this, "SummaIBPlusForeUtd", 863, Type.typeCurrency);
		subNode[1] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 864);
	}

	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// Base setup runs only while buildRef_hasBeenCalled is false; the subnode loop and the
		// expression wiring below run on every call.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}

		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
		// Sums the fourth value of each zipped row of attributes 205, 203, 270 and 287 whose first
		// value is present and equals Cache.c1.i141, whose second equals Cache.c5.s2476 and whose
		// third is false.
		attr[863].setExpr(new ExprMakeDefined(new ExprSum(new ExprForall(new ExprAndBool(new ExprAnythingIn(new ExprFirst(new VariableLocal(0))), new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprFirst(new VariableLocal(0)), Cache.c1.i141), new ExprEqqString(new ExprSecond(new VariableLocal(0)), Cache.c5.s2476)), new ExprNot(new ExprThird(new VariableLocal(0))))), new ExprFourth(new VariableLocal(0)), new ExprZip(new Expr[] {new VariableAttr(attr[205]), new VariableAttr(attr[203]), new VariableAttr(attr[270]), new VariableAttr(attr[287])}), false))));
		attr[863].setObserver(attr[865]);
		// Example: when 921 is -1 the result is nothing, and when 921 is 0 the result is 4081 plus
		// 863.
		attr[865].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[921])), new ExprGeDouble(new VariableAttr(attr[921]), ValueInt.valueInt0)), new ExprAddDouble(new VariableAttr(attr[4081]), new VariableAttr(attr[863])), ValueNothing.valueNothing));
		attr[865].Decimals = 0;
		attr[865].setObserver(new AttrRef[] {attr[3842],attr[946]});
	}
}
