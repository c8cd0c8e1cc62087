/*
 * Sets up form attributes 42 to 119 in one pass over the shared formRoot.attr array. Each
 * attribute gets an expression for its value. Some also get a restriction that pairs a condition
 * with actions, and some get a list of attributes registered through setObserver. Expressions are
 * trees of Expr nodes that combine attribute reads, constants from Cache.c1 and calls to external
 * functions by name. Because every access is a direct array index, the array must already hold
 * every index used here, up to 371.
 */
using LandaRio.Delf.Base;

public partial class Form__OBNERO : Form {

	
	private void anothermethod3() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		// Attribute 42 chooses between two sources. While attr 38 and attr 71 are both true, it
		// calls the external currency function with argument 1; otherwise it returns the value
		// held in attr 70.
		attr[42].setExpr(
					new ExprIf(
						new ExprAndBool(
							new VariableAttr((AttrRef) attr[38]),
							new VariableAttr((AttrRef) attr[71])
						), 
						new ExprExtFun("GetÅretsResultat", Type.typeCurrency, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), 
						new VariableAttr((AttrRef) attr[70])
						)
		);
		// The restriction uses the same AND condition as the expression above. Its actions set
		// attr 71 to 0 and copy attr 42 into attr 70. On the next evaluation the condition is
		// therefore false, and attr 42 reads the copied value back from attr 70 instead of calling
		// the external function again.
		attr[42].setRestriction(new Restriction(new ExprAndBool(
			new VariableAttr((AttrRef)attr[38]), 
			new VariableAttr((AttrRef)attr[71])
		), 
			new Expr[] { 
				new ActionAssign((AttrRef) attr[71], 
				ValueInt.New(0), 
				false), 
				new ActionAssign((AttrRef) attr[70], 
				new VariableAttr((AttrRef) attr[42]), 
				false) 
				} 
			)
		);
		// Attribute 43 is a boolean from an external function, and attr 50's restriction passes it
		// on below.
		attr[43].setExpr(new ExprExtFun("IsChartOfAccount96", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14));
		// Plain defaults here take either the integer 0 or the shared constant
		// ValueString.valueString0.
		attr[44].setExpr(ValueString.valueString0);
		attr[45].setExpr(0);
		attr[46].setExpr(ValueString.valueString0);
		attr[47].setExpr(0);
		attr[48].setExpr(0);
		Attr attr1 = attr[48];
		// The array has exactly 21 observer slots, filled at indices 0 to 20: fifteen refs built
		// with selection arguments and six existing attributes. Any change to the list must resize
		// this array to match, or a slot is left unfilled.
		AttrRef[] Attr1 = new AttrRef[21];
		Attr1[0] = new AttrRefWithSelection(445, 85, 2, 7);
		Attr1[1] = new AttrRefWithSelection(445, 83, 2, 7);
		Attr1[2] = new AttrRefWithSelection(445, 81, 2, 7);
		Attr1[3] = new AttrRefWithSelection(0, 285, 2, 7);
		Attr1[4] = new AttrRefWithSelection(0, 283, 2, 7);
		Attr1[5] = new AttrRefWithSelection(0, 172, 2, 7);
		Attr1[6] = new AttrRefWithSelection(0, 170, 2, 7);
		Attr1[7] = new AttrRefWithSelection(0, 168, 2, 7);
		Attr1[8] = new AttrRefWithSelection(444, 157, 2, 7);
		Attr1[9] = new AttrRefWithSelection(444, 155, 2, 7);
		Attr1[10] = new AttrRefWithSelection(444, 153, 2, 7);
		Attr1[11] = new AttrRefWithSelection(446, 287, 2, 7);
		Attr1[12] = new AttrRefWithSelection(446, 285, 2, 7);
		Attr1[13] = new AttrRefWithSelection(3, 189, 2, 7);
		Attr1[14] = new AttrRefWithSelection(3, 154, 2, 7);
		Attr1[15] = attr[371];
		Attr1[16] = attr[369];
		Attr1[17] = attr[367];
		Attr1[18] = attr[363];
		Attr1[19] = attr[361];
		Attr1[20] = attr[359];
		attr1.setObserver(Attr1);
		// Attribute 49 is a fixed list of nine string values from Cache.c1, s111 to s119, which
		// attr 50 searches.
		attr[49].setExpr(
			new ExprList(
				new Expr[] {
					Cache.c1.s111,
					Cache.c1.s112,
					Cache.c1.s113,
					Cache.c1.s114,
					Cache.c1.s115,
					Cache.c1.s116,
					Cache.c1.s117,
					Cache.c1.s118,
					Cache.c1.s119
				}
			)
		);
		Attr Attr2 = attr[49];
		// Attributes 50 and 13 are registered on attr 49, and attr 50 reads attr 49 in its
		// expression.
		AttrRef[] Attr2_ = new AttrRef[2];
		Attr2_[0] = attr[50];
		Attr2_[1] = attr[13];
		Attr2.setObserver(Attr2_);
		// Local 1 ranges from 1 to the length of attr 49, which is 1 to 9 for the nine entries
		// above. Local 0 is compared with attr 273 for string equality, and ExprHead takes the
		// first result of that search.
		attr[50].setExpr(
			new ExprHead(
				new ExprForall(
					new ExprEqqString(
						new VariableLocal(0),
						new VariableAttr((AttrRef) attr[273])
					), 
					new VariableLocal(1), 
					new VariableAttr((AttrRef) attr[49]), 
					new ExprFromToIncl(
						ValueInt.valueInt1, 
						new ExprLength(
							new VariableAttr((AttrRef) attr[49])
						)
					), 
					false)
				)
			);
		// The condition is the constant 1, so no attribute gates these actions. When the external
		// IsEvalOn check holds, the change handler is called with attr 50 and attr 43; otherwise
		// the action list ea18 from Cache.c1 runs.
		attr[50].setRestriction(new Restriction(
			ValueInt.New(1), 
			new Expr[] { 
				new ExprIf(
					new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), 
					new ActionList(
						new Expr[] { 
						new ExprExtFun("CompanyTypeChanged", Type.typeBool, new Expr[] { 
							new VariableAttr((AttrRef) attr[50]),
							new VariableAttr((AttrRef) attr[43])
						}, Cache.c1.ta120) }
					), 
					new ActionList(Cache.c1.ea18)
				) }
			)
		);
		attr[51].setExpr(0);
		attr[52].setExpr(ValueString.valueString0);
		attr[53].setExpr(ValueString.valueString0);
		attr[54].setExpr(ValueString.valueString0);
		attr[55].setExpr(ValueString.valueString0);
		attr[56].setExpr(ValueString.valueString0);
		attr[57].setExpr(ValueString.valueString0);
		attr[58].setExpr(0);
		attr[59].setExpr(ValueString.valueString0);
		attr[60].setExpr(ValueString.valueString0);
		Attr attr3 = attr[60];
		// Attributes 60 and 61 each register attr 148, 62 and 63 each register 153 and 150, and 64
		// and 65 each register 142. Single observers are set either through a one-element array or
		// through the direct AttrRef overload.
		AttrRef[] Attr3 = new AttrRef[1];
		Attr3[0] = attr[148];
		attr3.setObserver(Attr3);
		attr[61].setExpr(ValueString.valueString0);
		attr[61].setObserver((AttrRef) attr[148]);
		attr[62].setExpr(ValueString.valueString0);
		Attr attr4 = attr[62];
		AttrRef[] Attr4 = new AttrRef[2];
		Attr4[0] = attr[153];
		Attr4[1] = attr[150];
		attr4.setObserver(Attr4);
		attr[63].setExpr(ValueString.valueString0);
		Attr attr5 = attr[63];
		AttrRef[] Attr5 = new AttrRef[2];
		Attr5[0] = attr[153];
		Attr5[1] = attr[150];
		attr5.setObserver(Attr5);
		attr[64].setExpr(ValueString.valueString0);
		attr[64].setObserver((AttrRef) attr[142]);
		attr[65].setExpr(ValueString.valueString0);
		Attr attr6 = attr[65];
		AttrRef[] Attr6 = new AttrRef[1];
		Attr6[0] = attr[142];
		attr6.setObserver(Attr6);
		// Attribute 66 starts as a tuple of two ValueNothing entries.
		attr[66].setExpr(
			new ExprTuple(
				new Expr[] {
					ValueNothing.valueNothing,
					ValueNothing.valueNothing
				}
			)
		);
		attr[67].setExpr(ValueNothing.valueNothing);
		Attr attr7 = attr[67];
		AttrRef[] Attr7 = new AttrRef[2];
		Attr7[0] = attr[350];
		Attr7[1] = attr[11];
		attr7.setObserver(Attr7);
		// Attribute 68 is a boolean from an external function called with argument 0, and four
		// attributes are registered on it.
		attr[68].setExpr(new ExprExtFun("IsC5Datafile", Type.typeBool, new Expr[] { ValueInt.New(0) }, Cache.c1.ta14));
		Attr attr8 = attr[68];
		AttrRef[] Attr8 = new AttrRef[4];
		Attr8[0] = attr[355];
		Attr8[1] = attr[160];
		Attr8[2] = attr[143];
		Attr8[3] = attr[134];
		attr8.setObserver(Attr8);
		attr[69].setExpr(ValueString.valueString0);
		// Attributes 70 and 71 both list attr 42, which reads them in its fallback and condition.
		// Changes made by attr 42's own restriction therefore reach it again.
		attr[70].setExpr(ValueNothing.valueNothing);
		attr[70].setObserver((AttrRef) attr[42]);
		attr[71].setExpr(0);
		Attr attr9 = attr[71];
		AttrRef[] Attr9 = new AttrRef[1];
		Attr9[0] = attr[42];
		attr9.setObserver(Attr9);
		// Attributes 72 and 73 default to 1, and the rest of this run, up to 116, default to 0 or
		// the string constant.
		attr[72].setExpr(1);
		attr[73].setExpr(1);
		attr[74].setExpr(0);
		attr[75].setExpr(0);
		attr[76].setExpr(0);
		attr[77].setExpr(0);
		attr[78].setExpr(0);
		attr[79].setExpr(0);
		attr[80].setExpr(0);
		attr[81].setExpr(ValueString.valueString0);
		attr[82].setExpr(ValueString.valueString0);
		attr[83].setExpr(ValueString.valueString0);
		attr[84].setExpr(ValueString.valueString0);
		attr[85].setExpr(ValueString.valueString0);
		attr[86].setExpr(ValueString.valueString0);
		attr[87].setExpr(ValueString.valueString0);
		attr[88].setExpr(ValueString.valueString0);
		attr[89].setExpr(ValueString.valueString0);
		attr[90].setExpr(ValueString.valueString0);
		attr[91].setExpr(ValueString.valueString0);
		attr[92].setExpr(ValueString.valueString0);
		attr[93].setExpr(ValueString.valueString0);
		attr[94].setExpr(ValueString.valueString0);
		attr[95].setExpr(ValueString.valueString0);
		attr[96].setExpr(ValueString.valueString0);
		attr[97].setExpr(ValueString.valueString0);
		attr[98].setExpr(ValueString.valueString0);
		attr[99].setExpr(ValueString.valueString0);
		attr[100].setExpr(ValueString.valueString0);
		attr[101].setExpr(ValueString.valueString0);
		attr[102].setExpr(ValueString.valueString0);
		attr[103].setExpr(ValueString.valueString0);
		attr[104].setExpr(ValueString.valueString0);
		attr[105].setExpr(ValueString.valueString0);
		attr[106].setExpr(ValueString.valueString0);
		attr[107].setExpr(ValueString.valueString0);
		attr[108].setExpr(ValueString.valueString0);
		attr[109].setExpr(ValueString.valueString0);
		attr[110].setExpr(ValueString.valueString0);
		attr[111].setExpr(ValueString.valueString0);
		attr[112].setExpr(ValueString.valueString0);
		attr[113].setExpr(ValueString.valueString0);
		attr[114].setExpr(ValueString.valueString0);
		attr[115].setExpr(ValueString.valueString0);
		attr[116].setExpr(ValueString.valueString0);
		// Attribute 117 reads an attribute through an indexed reference whose index value is 1.
		attr[117].setExpr(
			new VariableAttr(
				(AttrRef) new AttrRefWithIndex(
					29,
					30,
					7
					, ValueInt.valueInt1 
				)
			)
		);
		Attr attr10 = attr[117];
		// When the external IsEvalOn check holds, the value of attr 117 is copied into attr 41.
		attr10.setRestriction(new Restriction(
			new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), 
			new Expr[] { 
				new ActionAssign((AttrRef) attr[41], new VariableAttr((AttrRef) attr[117]), false)
			}
		));		
		attr[118].setExpr(ValueNothing.valueNothing);
		// Attribute 119 is a one-element list holding s121 from Cache.c1.
		attr[119].setExpr(
			new ExprList(
				new Expr[] { 
					Cache.c1.s121
				}
			)
		);
	}
	
	private void initSharedExpr() {
	}	
	
}
