/*
 * Declares a form group that holds two currency attributes, numbered 179 and 180, and three
 * standard fields, then wires calculated expressions into the form's shared attribute table. The
 * constructor only creates the child nodes. buildRef must run afterwards to attach formulas and
 * observers, and it finishes base and child setup before doing so. Attributes 179 and 180 are
 * filtered sums, while 182, 184 and 186 derive from them and from attr[274].
 */
using System;
using LandaRio.Delf.Base;

public class Group__B1341__sid1__Post3__3: Group {
	
	public Group__B1341__sid1__Post3__3(): base() {
	}

	/// <summary>
	/// Chains to the array constructor with null names, then replaces the name with a one-entry
	/// array holding the given name.
	/// </summary>
	public Group__B1341__sid1__Post3__3(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[]) null, nodeNo) {
		this.name = new String[] { name };
	}

	public Group__B1341__sid1__Post3__3(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {

		// Child node numbers are fixed here: the attributes take 179 and 180, and the fields take
		// 181, 183 and 185.
		subNode = new Section[] {
			new Attr(formRoot, this, "InnVerdi_3_3", 179, LandaRio.Delf.Base.Type.typeCurrency),
			new Attr(formRoot, this, "UtVerdi_3_3", 180, LandaRio.Delf.Base.Type.typeCurrency),
			new Field__StandardString(formRoot, this, new String[] { "F56", "", "36753" }, 181),
			new Field__StandardCurrency(formRoot, this, new String[] { "F57", "", "36754" }, 183),
			new Field__StandardCurrency(formRoot, this, new String[] { "F58", "", "36755" }, 185)
		};
	}

	public override void buildRef() {
		
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;

		// The sub-node hash is set up before any reference building, including the base call.
		initSubNodeHash();
	
		// The flag check keeps base.buildRef from running again once the flag is set.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		
		// Children build their references before the expressions below are attached.
		for(int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
				
		// Adds two ExprSum terms. Each term keeps only entries where local 0 equals attr[215] and
		// local 1 is above zero, so zero or negative values add nothing.
		attr[179].setExpr(new ExprAddDouble(new ExprSum(new ExprForall(new ExprAndBool(new ExprEqqString(new VariableLocal(0), new VariableAttr(attr[215])), new ExprGtDouble(new VariableLocal(1), ValueInt.valueInt0)), new VariableLocal(1), new VariableAttr(new AttrRefWithIndex(  70, 135, 1)), new VariableAttr(new AttrRefWithIndex(  70, 887, 1)), false)), new ExprSum(new ExprForall(new ExprAndBool(new ExprEqqString(new VariableLocal(0), new VariableAttr(attr[215])), new ExprGtDouble(new VariableLocal(1), ValueInt.valueInt0)), new VariableLocal(1), new VariableAttr(new AttrRefWithIndex(  68, 209, 1)), new VariableAttr(new AttrRefWithIndex(  68, 1004, 1)), false))));
		// Both attributes listed here read attr[179] in their expressions below.
		attr[179].setObserver(new AttrRef[] { attr[182], attr[184] });
		
		attr[180].setExpr(new ExprAddDouble(new ExprSum(new ExprForall(new ExprAndBool(new ExprEqqString(new VariableLocal(0), new VariableAttr(attr[215])), new ExprGtDouble(new VariableLocal(1), ValueInt.valueInt0)), new VariableLocal(1), new VariableAttr(new AttrRefWithIndex(  70, 135, 1)), new VariableAttr(new AttrRefWithIndex(  70, 865, 1)), false)), new ExprSum(new ExprForall(new ExprAndBool(new ExprEqqString(new VariableLocal(0), new VariableAttr(attr[215])), new ExprGtDouble(new VariableLocal(1), ValueInt.valueInt0)), new VariableLocal(1), new VariableAttr(new AttrRefWithIndex(  68, 209, 1)), new VariableAttr(new AttrRefWithIndex(  68, 1066, 1)), false))));
		// attr[186] and attr[182] both read attr[180].
		attr[180].setObserver(new AttrRef[] { attr[186], attr[182] });
		
		// Example: with attr[179] at 0 and attr[180] at 250, the OR holds, so if attr[44] is true
		// the result is Cache.c9.s4060. With both at 0 it yields nothing.
		attr[182].setExpr(new ExprIf(new ExprAndBool(new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[179]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(attr[180]), ValueInt.valueInt0)), new VariableAttr(attr[44])), Cache.c9.s4060, ValueNothing.valueNothing));		
		attr[182].setObserver(attr[274]);
			
		// When attr[274] matches Cache.c3.s1143, this copies attr[179]. On the second match it
		// takes only the index-68 sum, and only when the index-68, 16 value is not empty.
		// Otherwise it yields nothing.
		attr[184].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(attr[274]), Cache.c3.s1143), new VariableAttr(attr[179]), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[274]), Cache.c8.s3987), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(  68, 16, 1))))), new ExprSum(new ExprForall(new ExprAndBool(new ExprEqqString(new VariableLocal(0), new VariableAttr(attr[215])), new ExprGtDouble(new VariableLocal(1), ValueInt.valueInt0)), new VariableLocal(1), new VariableAttr(new AttrRefWithIndex(  68, 209, 1)), new VariableAttr(new AttrRefWithIndex(  68, 1004, 1)), false)), ValueNothing.valueNothing)));		
		attr[184].Decimals = 0;

		attr[184].setObserver(attr[319]);
	
		// Mirrors attr[184] for attr[180], using 1066 where attr[184] uses 1004.
		attr[186].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(attr[274]), Cache.c3.s1143), new VariableAttr(attr[180]), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[274]), Cache.c8.s3987), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(  68, 16, 1))))), new ExprSum(new ExprForall(new ExprAndBool(new ExprEqqString(new VariableLocal(0), new VariableAttr(attr[215])), new ExprGtDouble(new VariableLocal(1), ValueInt.valueInt0)), new VariableLocal(1), new VariableAttr(new AttrRefWithIndex(  68, 209, 1)), new VariableAttr(new AttrRefWithIndex(  68, 1066, 1)), false)), ValueNothing.valueNothing)));		
		attr[186].Decimals = 0;

		 attr[186].setObserver(attr[321]);
	}
}
