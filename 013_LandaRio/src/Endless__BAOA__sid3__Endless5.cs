/*
 * Defines one repeating row group of a form. The constructor fills a fixed array of 24 child
 * sections: four row-control attributes, then twenty fields, each given a numeric id. buildRef
 * then wires those rows into the form-wide attr table. It sets each attribute's starting
 * expression, points it at node 736 as its Endless parent, adds restrictions that check or rewrite
 * entered values, and registers observers so that a change flows on to dependent attributes.
 * buildRef indexes subNode, so it relies on the constructor having run first.
 */
using LandaRio.Delf.Base;
public class Endless__BAOA__sid3__Endless5 : Endless {
	/// <summary>
	/// Chains to the array constructor with null names, so the base constructor sees no names. The
	/// single name is wrapped into a one-element array only after that returns.
	/// </summary>
	public Endless__BAOA__sid3__Endless5(Form formRoot, Section parent, string name, int nodeNo) :
		this(formRoot,parent,(string[])null,nodeNo) {
		string[] names = {name};
		this.name = names;
	}
	public Endless__BAOA__sid3__Endless5(Form formRoot, Section parent, string[] names, int nodeNo) :
			base(formRoot, parent, names, nodeNo) {
		// 8+16 gives 24 slots: indices 0–3 hold the row-control attributes and 4–23 hold the
		// fields. buildRef loops over every slot, so each must be non-null.
		subNode = new Section[8+16];
		// RowCount, MinRows, MaxRows and CurrRow use ids 737–740. buildRef gives
		// attr[737]–attr[740] the same starting values: 1, 1, int.MaxValue and nothing.
		subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 737, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "MinRows", 738, Type.typeInt, 1);
		subNode[2] = new Attr(formRoot, this, "MaxRows", 739, Type.typeInt, int.MaxValue);
		subNode[3] = new Attr(formRoot, this, "CurrRow", 740, Type.typeInt);
		subNode[4] = new Field__StandardString(formRoot,this,new string[]{"F45","","28267"},741);
		subNode[5] = new Field__StandardCurrency(formRoot,this,new string[]{"F35","","22073"},743
				,0);
		subNode[6] = new Field__StandardCurrency(formRoot,this,new string[]{"F39","","22076"},746
				,0);
		subNode[7] = new Field__StandardCurrency(formRoot,this,new string[]{"F36","","23971"},749
				,0);
		subNode[8] = new Field__StandardDate(formRoot,this,Cache.c1.f191,752);
		subNode[9] = new Field__TimeString(formRoot,this,Cache.c1.f76,754,0);
		subNode[10] = new Field__StandardSSN(formRoot,this,new string[]{"F47","","28216"},757
				,0);
		subNode[11] = new Field__StandardString(formRoot,this,new string[]{"F49","","28218"},760
				,0);
		subNode[12] = new Field__StandardString(formRoot,this,new string[]{"F40","","22075"},763);
		subNode[13] = new Field__StandardString(formRoot,this,Cache.c1.f360,765);
		subNode[14] = new Field__StandardString(formRoot,this,Cache.c1.f353,767);
		subNode[15] = new Field__StandardString(formRoot,this,Cache.c1.f354,769);
		subNode[16] = new Field__StandardString(formRoot,this,Cache.c2.f622,771);
		subNode[17] = new Field__StandardString(formRoot,this,Cache.c1.f79,773);
		subNode[18] = new Field__StandardString(formRoot,this,Cache.c1.f196,775);
		subNode[19] = new Field__StandardString(formRoot,this,new string[]{"F50","","28217"},777
				);
		subNode[20] = new Field__StandardString(formRoot,this,Cache.c1.f109,779);
		subNode[21] = new Field__StandardString(formRoot,this,Cache.c1.f134,781);
		subNode[22] = new Field__StandardString(formRoot,this,Cache.c1.f135,783);
		subNode[23] = new Field__StandardString(formRoot,this,Cache.c1.f199,785);
	}
	/// <summary>
	/// Runs initSubNodeHash first. It calls the base buildRef only while buildRef_hasBeenCalled is
	/// false, then builds every child, and only then sets the expressions, restrictions and
	/// observers on the shared attr table.
	/// </summary>
	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		// Children are built before the attr setup below, so their own references already exist
		// when their expressions and observers are assigned.
		for (int si= 0; si<subNode.Length; si++) { subNode[si].buildRef(); }
		((Attr)(subNode[0])).EndlessCtrl = true;
		((Attr)(subNode[1])).EndlessCtrl = true;
		((Attr)(subNode[2])).EndlessCtrl = true;
		((Attr)(subNode[3])).EndlessCtrl = true;
		attr[737].setExpr(1);
		// Each cast of node 736 to Endless throws InvalidCastException if that node is of another
		// type.
		attr[737].EndlessParent = (Endless)formRoot.node[736];
		attr[738].setExpr(1);
		attr[738].EndlessParent = (Endless)formRoot.node[736];
		attr[739].setExpr(int.MaxValue);
		attr[739].EndlessParent = (Endless)formRoot.node[736];
		attr[740].setExpr(ValueNothing.valueNothing);
		attr[740].EndlessParent = (Endless)formRoot.node[736];
		attr[742].setExpr(ValueNothing.valueNothing);
		attr[742].EndlessParent = (Endless)formRoot.node[736];
		// attr[776] is computed from attr[742], which is why a change to attr[742] notifies it
		// through an EndlessInfo wrapper.
		attr[742].setObserver(
			new EndlessInfo(attr[776],2),
			attr[565],
			attr[204]
		);
		attr[744].setExpr(ValueNothing.valueNothing);
		attr[744].EndlessParent = (Endless)formRoot.node[736];
		// Two decimals here and at attr[747], while attr[750] uses six.
		attr[744].Decimals = 2;
		attr[744].setObserver(
			new AttrRefWithSelection(132,1116,2,7),
			new AttrRefWithSelection(132,1068,2,7),
			new AttrRefWithSelection(132,1056,2,7),
			new AttrRefWithSelection(132,732,2,7),
			attr[555],
			attr[188]
		);
		// True unless attr[776] equals s1439, so it flips whenever attr[776] is recomputed.
		attr[745].setExpr(
			new ExprNot(
				new ExprEqqString(
					new VariableAttr(attr[776],false),
					Cache.c3.s1439
				)
			)
		);
		attr[745].EndlessParent = (Endless)formRoot.node[736];
		attr[747].setExpr(ValueNothing.valueNothing);
		attr[747].EndlessParent = (Endless)formRoot.node[736];
		attr[747].Decimals = 2;
		attr[747].setObserver(
			new AttrRefWithSelection(132,1068,2,7),
			new AttrRefWithSelection(132,1056,2,7),
			attr[822],
			attr[557],
			attr[190]
		);
		// True only when attr[776] matches none of s1439, s1437 and s1436.
		attr[748].setExpr(
			new ExprNot(
				new ExprOrBool(
					new ExprEqqString(
						new VariableAttr(attr[776],false),
						Cache.c3.s1439
					),
					new ExprOrBool(
						new ExprEqqString(
							new VariableAttr(attr[776],false),
							Cache.c3.s1437
						),
						new ExprEqqString(
							new VariableAttr(attr[776],false),
							Cache.c3.s1436
						)
					)
				)
			)
		);
		attr[748].EndlessParent = (Endless)formRoot.node[736];
		attr[750].setExpr(ValueNothing.valueNothing);
		attr[750].EndlessParent = (Endless)formRoot.node[736];
		attr[750].Decimals = 6;
		attr[750].setObserver(
			new AttrRefWithSelection(132,1116,2,7),
			new AttrRefWithSelection(132,1068,2,7),
			new AttrRefWithSelection(132,1056,2,7),
			attr[559],
			attr[192]
		);
		attr[751].setExpr(
			new ExprNot(
				new ExprEqqString(
					new VariableAttr(attr[776],false),
					Cache.c3.s1439
				)
			)
		);
		attr[751].EndlessParent = (Endless)formRoot.node[736];
		attr[753].setExpr(ValueNothing.valueNothing);
		attr[753].EndlessParent = (Endless)formRoot.node[736];
		// The condition needs DateOk to reject the value and the field to hold something, so an
		// empty field is never checked. For a non-empty value that DateOk rejects, Msg runs and
		// the field is reset to nothing.
		attr[753].setRestriction(new Restriction(
				new ExprAndBool(
					new ExprNot(
						new ExprExtFun(
							"DateOk",
							Type.typeBool,
							new Expr[]{
								new VariableAttr(attr[753],false)
							},
							Cache.c1.ta34
						)
					),
					new ExprAnythingIn(
						new VariableAttr(attr[753],false)
					)
				),
				new Expr[]{
					new ExprExtFun(
						"Msg",
						Type.typeBool,
						new Expr[]{
							Cache.c1.s28,
							Cache.c1.s35,Cache.c1.s36
						},
						Cache.c1.ta30
					)
					,
					new ActionAssign(
						attr[753],
						ValueNothing.valueNothing,false
					)
				}));
		// attr[764] is derived from this date and from attr[755], so both notify it.
		attr[753].setObserver(
			new AttrRefWithSelection(132,1284,2,7),
			new EndlessInfo(attr[764],2),
			attr[561],
			attr[196],
			attr[856]
		);
		attr[755].setExpr(ValueNothing.valueNothing);
		attr[755].EndlessParent = (Endless)formRoot.node[736];
		// Fires only when the string length is greater than 0. The value is then replaced by the
		// result of EvaluateTimeString applied to itself, and an empty string is left as it is.
		attr[755].setRestriction(new Restriction(
				new ExprGtInt(
					new ExprStringLength(
						new VariableAttr(attr[755],false)
					),
					ValueInt.valueInt0
				),
				new Expr[]{
					new ActionAssign(
						attr[755],
						new ExprExtFun(
							"EvaluateTimeString",
							Type.typeString,
							new Expr[]{new VariableAttr(attr[755],false)},
							Cache.c1.ta145
						),
						false
					)
				}));
		attr[755].setObserver(
			new EndlessInfo(attr[764],2),
			attr[563],
			attr[198]
		);
		attr[756].setExpr(
			new VariableAttr(attr[838])
		);
		attr[756].EndlessParent = (Endless)formRoot.node[736];
		attr[758].setExpr(ValueNothing.valueNothing);
		attr[758].EndlessParent = (Endless)formRoot.node[736];
		// Checked only while the field is locked and PnrOk rejects the value. The action passes
		// through an ExprIf whose first branch calls Msg.
		attr[758].setRestriction(new Restriction(
				new ExprAndBool(
					new ExprIsLocked(new VariableAttr(attr[758],false)),
					new ExprNot(
						new ExprExtFun(
							"PnrOk",
							Type.typeBool,
							new Expr[]{new VariableAttr(attr[758],false)},
							Cache.c1.ta27
						)
					)
				),
				new Expr[]{
					new ExprIf(
						ValueInt.New(1),
						new ActionList(
							new ExprExtFun(
								"Msg",
								Type.typeBool,
								new Expr[]{Cache.c1.s28,Cache.c1.s29,
									ValueString.valueString0
								},
								Cache.c1.ta30
							)
						),
						new ActionList(
							Cache.c1.ea12
						)
					)
				}));
		attr[758].setObserver(
			new AttrRefWithSelection(132,1080,2,7),
			new AttrRefWithSelection(132,1056,2,7),
			new AttrRefWithSelection(132,108,2,7),
			attr[573],
			attr[218]
		);
		// Same test as attr[762]: true when attr[776] holds something and differs from both s1447
		// and s2903. If attr[776] is empty, the result is false.
		attr[759].setExpr(
			new ExprAndBool(
				new ExprAndBool(
					new ExprNeqString(
						new VariableAttr(attr[776],false),
						Cache.c3.s1447
					),
					new ExprNeqString(
						new VariableAttr(attr[776],false),
						Cache.c6.s2903
					)
				),
				new ExprAnythingIn(
					new VariableAttr(attr[776],false)
				)
			)
		);
		attr[759].EndlessParent = (Endless)formRoot.node[736];
		attr[761].setExpr(ValueNothing.valueNothing);
		attr[761].EndlessParent = (Endless)formRoot.node[736];
		// attr[780] is computed from this field and attr[778] reads it directly, so both are woken
		// when it changes.
		attr[761].setObserver(
			new AttrRefWithSelection(132,1104,2,7),
			new AttrRefWithSelection(132,1056,2,7),
			new EndlessInfo(attr[780],2),
			new EndlessInfo(attr[778],2),
			attr[575],
			attr[220]
		);
		attr[762].setExpr(
			new ExprAndBool(
				new ExprAndBool(
					new ExprNeqString(
						new VariableAttr(attr[776],false),
						Cache.c3.s1447
					),
					new ExprNeqString(
						new VariableAttr(attr[776],false),
						Cache.c6.s2903
					)
				),
				new ExprAnythingIn(
					new VariableAttr(attr[776],false)
				)
			)
		);
		attr[762].EndlessParent = (Endless)formRoot.node[736];
		// Combined by the user-defined function from the date in attr[753] and the time in
		// attr[755].
		attr[764].setExpr(
			new ExprFun(
				FunUserDef.TelnezoTime_0,
				new VariableAttr(attr[753],false),
				new VariableAttr(attr[755],false)
			)
		);
		attr[764].EndlessParent = (Endless)formRoot.node[736];
		attr[764].setObserver(
			new AttrRefWithSelection(132,1068,2,7),
			new AttrRefWithSelection(132,1056,2,7),
			new AttrRefWithSelection(132,732,2,7),
			new AttrRefWithSelection(132,708,2,7)
		);
		attr[766].setExpr(Cache.c10.s4859);
		attr[766].EndlessParent = (Endless)formRoot.node[736];
		attr[768].setExpr(Cache.c10.s4860);
		attr[768].EndlessParent = (Endless)formRoot.node[736];
		attr[770].setExpr(Cache.c10.s4861);
		attr[770].EndlessParent = (Endless)formRoot.node[736];
		attr[772].setExpr(Cache.c10.s4847);
		attr[772].EndlessParent = (Endless)formRoot.node[736];
		attr[774].setExpr(ValueNothing.valueNothing);
		attr[774].EndlessParent = (Endless)formRoot.node[736];
		// Looks up a string through GetTelnezoOptionValue, using i4862, s227 and the current
		// attr[742].
		attr[776].setExpr(
			new ExprExtFun(
				"GetTelnezoOptionValue",
				Type.typeString,
				new Expr[]{Cache.c10.i4862,Cache.c1.s227,
					new VariableAttr(attr[742],false)
				},
				Cache.c2.ta530
			)
		);
		attr[776].EndlessParent = (Endless)formRoot.node[736];
		// Every boolean attribute that reads attr[776] (745, 748, 751, 759 and 762) is listed here
		// so it is recomputed when this value changes.
		attr[776].setObserver(
			new AttrRefWithSelection(132,1104,2,7),
			new AttrRefWithSelection(132,1080,2,7),
			new AttrRefWithSelection(132,1056,2,7),
			new AttrRefWithSelection(132,732,2,7),
			new AttrRefWithSelection(132,708,2,7),
			new EndlessInfo(attr[762],2),
			new EndlessInfo(attr[759],2),
			new EndlessInfo(attr[751],2),
			new EndlessInfo(attr[748],2),
			new EndlessInfo(attr[745],2),
			attr[565]
		);
		// Takes the value of attr[761] only when attr[761] has content and attr[780] is empty. If
		// attr[761] is set and attr[780] is also set, the result is nothing, as it is when
		// attr[761] is empty.
		attr[778].setExpr(
			new ExprIf(
				new ExprAndBool(
					new ExprAnythingIn(
						new VariableAttr(attr[761],false)
					),
					new ExprNot(
						new ExprAnythingIn(
							new VariableAttr(attr[780],false)
						)
					)
				),
				new VariableAttr(attr[761],false),
				ValueNothing.valueNothing
			)
		);
		attr[778].EndlessParent = (Endless)formRoot.node[736];
		// The same lookup as attr[776], but with i4863 and attr[761] as inputs.
		attr[780].setExpr(
			new ExprExtFun(
				"GetTelnezoOptionValue",
				Type.typeString,
				new Expr[]{Cache.c10.i4863,Cache.c1.s227,
					new VariableAttr(attr[761],false)
				},
				Cache.c2.ta530
			)
		);
		attr[780].EndlessParent = (Endless)formRoot.node[736];
		// Notifies attr[778], because attr[778] tests whether this value is empty.
		attr[780].setObserver(
			new EndlessInfo(attr[778],2)
		);
		attr[782].setExpr(Cache.c10.s4846);
		attr[782].EndlessParent = (Endless)formRoot.node[736];
		attr[784].setExpr(Cache.c10.s4864);
		attr[784].EndlessParent = (Endless)formRoot.node[736];
		attr[786].setExpr(Cache.c10.s4865);
		attr[786].EndlessParent = (Endless)formRoot.node[736];
	}
	/// <summary>
	/// Re-evaluation starts at subNode[0], the RowCount attribute, by waking its observers within
	/// the given env.
	/// </summary>
	public void reEvalOneRow(Env env) {
		((Attr)(subNode[0])).wakeObservers(env);
	}
}
