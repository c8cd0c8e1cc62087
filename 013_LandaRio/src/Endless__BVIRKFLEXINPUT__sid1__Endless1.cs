using LandaRio.Delf.Base;
public class Endless__BVIRKFLEXINPUT__sid1__Endless1 : Endless
{
	/// <summary>
	/// Chains to the array constructor with null names, then stores the single name as a
	/// one-element array, so the name is in place only after the chained constructor and the base
	/// constructor have both finished.
	/// </summary>
	public Endless__BVIRKFLEXINPUT__sid1__Endless1(Form formRoot, Section parent, string	 name, int nodeNo) 
		: this(formRoot, parent, (string[])null, nodeNo) 
	{
		string[]
			b;
		string[] c = new string[1];
		c[0] = name;
		b = c;
		this.name = b;
	}
	/// <summary>
	/// Builds the ten child nodes in a fixed slot order: four row-control attributes, then six
	/// fields. buildRef casts slots 0 to 3 to Attr and reEvalOneRow uses slot 0, so the order must
	/// not change. The numbers passed (28 to 31, then 32, 34, 36, 39, 43, 47) are the positions
	/// this node's children use in formRoot.node and formRoot.attr.
	/// </summary>
	public Endless__BVIRKFLEXINPUT__sid1__Endless1(Form formRoot, Section parent, string[] names, int nodeNo) 
		: base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[10];
		// RowCount and MinRows start from 1 and MaxRows from int.MaxValue; buildRef gives
		// attributes 28, 29 and 30 these same values with setExpr.
		subNode[0] =  new AttrRowCount(formRoot, this, "RowCount", 28, Type.typeInt, 1)/*RowCount*/;
		subNode[1] = new Attr(formRoot, this, "MinRows", 29, Type.typeInt, 1)/*MinRows*/;
		subNode[2] = new Attr(formRoot, this, "MaxRows", 30, Type.typeInt, int.MaxValue)/*MaxRows*/;
		subNode[3] = new Attr(formRoot, this, "CurrRow", 31, Type.typeInt)/*CurrRow*/;
		subNode[4] = new Field__StandardString(formRoot, this, new string[] {"F1", "Tekst", ""}, 32)/*F1*/;
		subNode[5] = new Field__StandardString(formRoot, this, new string[] {"F2", "Type", ""}, 34)/*F2*/;
		subNode[6] = new Field__ConditionalCurrencyChangeCurrField(formRoot, this, new string[] {"F3", "Total", ""}, 36)/*F3*/;
		subNode[7] = new Field__ConditionalCurrencyChangeCurrField(formRoot, this, new string[] {"F4", "Andel_p1", ""}, 39, 0)/*F4*/;
		subNode[8] = new Field__ConditionalCurrencyChangeCurrField(formRoot, this, new string[] {"F5", "Andel_p2", ""}, 43, 0)/*F5*/;
		subNode[9] = new Field__StandardAmount(formRoot, this, new string[] {"F94", "Nr", ""}, 47)/*F94*/;
	}
	public override void buildRef() 
	{
		// Local aliases for the form-wide arrays; every expression below points at an entry by its
		// fixed position in these arrays.
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		
		// The sub-node hash is set up first, and the base class runs its own buildRef only when
		// buildRef_hasBeenCalled is false. Then each child builds its references before the wiring
		// below, which uses those children.
		initSubNodeHash();
		if (!buildRef_hasBeenCalled) 
		{
			base.buildRef();
		}
		for(int i = 0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}
		((Section)((Attr)subNode[0])).EndlessCtrl = true;
		((Section)((Attr)subNode[1])).EndlessCtrl = true;
		((Section)((Attr)subNode[2])).EndlessCtrl = true;
		((Section)((Attr)subNode[3])).EndlessCtrl = true;
		// Each attribute set up below gets node 27 as its EndlessParent. Attributes 28 to 31
		// belong to the four control slots that were just flagged as EndlessCtrl.
		attr[28].setExpr(1);
		attr[28].EndlessParent = (Endless)formRoot.node[27];
		attr[29].setExpr(1);
		attr[29].EndlessParent = (Endless)formRoot.node[27];
		attr[30].setExpr(int.MaxValue);
		attr[30].EndlessParent = (Endless)formRoot.node[27];
		attr[31].setExpr(ValueNothing.valueNothing);
		attr[31].EndlessParent = (Endless)formRoot.node[27];
		attr[33].setExpr(ValueNothing.valueNothing);
		attr[33].EndlessParent = (Endless)formRoot.node[27];
		attr[35].setExpr(ValueNothing.valueNothing);
		attr[35].EndlessParent = (Endless)formRoot.node[27];
		// After a change to attribute 35, these attributes are re-evaluated.
		attr[35].setObserver(attr[204], attr[202], attr[194], attr[188], attr[162], attr[156], attr[142], attr[138], attr[176], attr[124], attr[122], attr[120], attr[114], attr[108], attr[104], attr[100], attr[98], attr[96], attr[80], attr[78], attr[76], attr[74], attr[66], attr[196], attr[58], attr[152], attr[200], attr[60], attr[198], attr[206], attr[210], attr[218], attr[208], attr[212], attr[174], attr[192], attr[70], attr[84], attr[190], attr[68], attr[82], attr[146], attr[102], attr[106], attr[166], attr[160], attr[164], attr[158], attr[112], attr[118], attr[136], attr[180], attr[110], attr[116], attr[144], attr[140], attr[178]);
		attr[37].setExpr(ValueNothing.valueNothing);
		attr[37].EndlessParent = (Endless)formRoot.node[27];
		attr[37].Decimals = 0;
		// The first restriction holds three ExprIf steps whose conditions are the constants 1 and
		// 0, so the branch each one takes is fixed when the form is built. The first shows a Msg
		// and clears the flag in attribute 38. The second calls ChangeCurrFld. The third either
		// blanks attribute 37 or assigns it 0. The second restriction sends Set with 0 to node 36,
		// the node number given to F3.
		attr[37].setRestriction(new Restriction(ValueInt.New(0), new Expr[]
		{
			new ExprIf(ValueInt.New(1), (Expr)(new ActionList(new Expr[]
			{
				new ExprExtFun("Msg", Type.typeBool, new Expr[]
				{
					Cache.c4.s1739, 
					ValueString.valueString0, 
					ValueString.valueString0
				}, Cache.c1.ta236)
				, new ActionAssign(attr[38], ValueInt.New(0), false)
			}))
			, (Expr)(new ActionList(Cache.c2.ea576))),	
			new ExprIf(ValueInt.New(0), (Expr)(new ActionList(new Expr[]
			{
				new ExprExtFun("ChangeCurrFld", Type.typeInt, new Expr[]
				{
					ValueInt.valueInt0
				}, Cache.c4.ta1735)
			}))
			, (Expr)(new ActionList(Cache.c2.ea576))),	
			(Expr)(new ExprIf(ValueInt.New(0), (Expr)(new ActionList(new Expr[]
			{
				new ActionAssign(attr[37], ValueNothing.valueNothing, false)
			}))
			, (Expr)(new ActionList(new Expr[]
			{
				new ExprIf(ValueInt.New(0), (Expr)(new ActionList(new Expr[]
				{
					new ActionAssign(attr[37], ValueInt.New(0), true)
				}))
				, (Expr)(new ActionList(Cache.c2.ea576)))
			}))))
		}), new Restriction(ValueInt.New(0), new Expr[]
		{
			new ActionSend(node[36], "Set", 
				ValueInt.valueInt0	)
		}));
		// The last two observers are wrapped in EndlessInfo with 2; they are attributes 44 and 40,
		// whose expressions read attribute 37.
		attr[37].setObserver(attr[204], attr[202], attr[194], attr[188], attr[162], attr[156], attr[142], attr[138], attr[176], attr[120], attr[114], attr[108], attr[104], attr[96], attr[80], attr[74], attr[66], attr[196], attr[58], new EndlessInfo(attr[44], 2), new EndlessInfo(attr[40], 2));
		// Attribute 38 starts at 1. The restriction on 37 sets it to 0 with the flag false, and
		// its own restriction sets it to 0 with the flag true.
		attr[38].setExpr(1);
		attr[38].EndlessParent = (Endless)formRoot.node[27];
		attr[38].setRestriction(new Restriction(ValueInt.New(1), new Expr[]
		{
			new ActionAssign(attr[38], ValueInt.New(0), true)
		}));
		// Derived amount is attribute 37 times attribute 128, kept at 0 decimals; for example,
		// 1000 times 0.25 gives 250.
		attr[40].setExpr(new ExprMulDouble(new VariableAttr(attr[37], false), new VariableAttr(attr[128])));
		attr[40].EndlessParent = (Endless)formRoot.node[27];
		attr[40].Decimals = 0;
		// Built in the same way as the restriction on 37, except that the third ExprIf has
		// condition 1 instead of 0, which picks the step that assigns nothing to attribute 40. The
		// Set is sent to node 39, the node number given to F4.
		attr[40].setRestriction(new Restriction(ValueInt.New(0), new Expr[]
		{
			new ExprIf(ValueInt.New(1), (Expr)(new ActionList(new Expr[]
			{
				new ExprExtFun("Msg", Type.typeBool, new Expr[]
				{
					Cache.c4.s1739, 
					ValueString.valueString0, 
					ValueString.valueString0
				}, Cache.c1.ta236)
				, new ActionAssign(attr[41], ValueInt.New(0), false)
			}))
			, (Expr)(new ActionList(Cache.c2.ea576))),	
			new ExprIf(ValueInt.New(0), (Expr)(new ActionList(new Expr[]
			{
				new ExprExtFun("ChangeCurrFld", Type.typeInt, new Expr[]
				{
					ValueInt.valueInt0
				}, Cache.c4.ta1735)
			}))
			, (Expr)(new ActionList(Cache.c2.ea576))),	
			(Expr)(new ExprIf(ValueInt.New(1), (Expr)(new ActionList(new Expr[]
			{
				new ActionAssign(attr[40], ValueNothing.valueNothing, false)
			}))
			, (Expr)(new ActionList(new Expr[]
			{
				new ExprIf(ValueInt.New(0), (Expr)(new ActionList(new Expr[]
				{
					new ActionAssign(attr[40], ValueInt.New(0), true)
				}))
				, (Expr)(new ActionList(Cache.c2.ea576)))
			}))))
		}), new Restriction(ValueInt.New(0), new Expr[]
		{
			new ActionSend(node[39], "Set", 
				ValueInt.valueInt0	)
		}));
		attr[40].setObserver(attr[122], attr[98], attr[76], attr[60], attr[198], attr[206], attr[210], attr[218], attr[190], attr[68], attr[82], attr[106], attr[164], attr[158], attr[110], attr[116], attr[144], attr[140], attr[178]);
		// Flag for attribute 40, set up the same way as attribute 38 is for 37.
		attr[41].setExpr(1);
		attr[41].EndlessParent = (Endless)formRoot.node[27];
		attr[41].setRestriction(new Restriction(ValueInt.New(1), new Expr[]
		{
			new ActionAssign(attr[41], ValueInt.New(0), true)
		}));
		// True unless attribute 128 equals 0; for example, 0 gives false and 0.25 gives true.
		attr[42].setExpr(new ExprNot(new ExprEqqDouble(new VariableAttr(attr[128]), ValueInt.valueInt0)));
		attr[42].EndlessParent = (Endless)formRoot.node[27];
		// Same as attribute 40 but with attribute 130 as the factor; the Set below goes to node
		// 43, the node number given to F5.
		attr[44].setExpr(new ExprMulDouble(new VariableAttr(attr[37], false), new VariableAttr(attr[130])));
		attr[44].EndlessParent = (Endless)formRoot.node[27];
		attr[44].Decimals = 0;
		attr[44].setRestriction(new Restriction(ValueInt.New(0), new Expr[]
		{
			new ExprIf(ValueInt.New(1), (Expr)(new ActionList(new Expr[]
			{
				new ExprExtFun("Msg", Type.typeBool, new Expr[]
				{
					Cache.c4.s1739, 
					ValueString.valueString0, 
					ValueString.valueString0
				}, Cache.c1.ta236)
				, new ActionAssign(attr[45], ValueInt.New(0), false)
			}))
			, (Expr)(new ActionList(Cache.c2.ea576))),	
			new ExprIf(ValueInt.New(0), (Expr)(new ActionList(new Expr[]
			{
				new ExprExtFun("ChangeCurrFld", Type.typeInt, new Expr[]
				{
					ValueInt.valueInt0
				}, Cache.c4.ta1735)
			}))
			, (Expr)(new ActionList(Cache.c2.ea576))),	
			(Expr)(new ExprIf(ValueInt.New(0), (Expr)(new ActionList(new Expr[]
			{
				new ActionAssign(attr[44], ValueNothing.valueNothing, false)
			}))
			, (Expr)(new ActionList(new Expr[]
			{
				new ExprIf(ValueInt.New(0), (Expr)(new ActionList(new Expr[]
				{
					new ActionAssign(attr[44], ValueInt.New(0), true)
				}))
				, (Expr)(new ActionList(Cache.c2.ea576)))
			}))))
		}), new Restriction(ValueInt.New(0), new Expr[]
		{
			new ActionSend(node[43], "Set", 
				ValueInt.valueInt0	)
		}));
		attr[44].setObserver(attr[124], attr[100], attr[78], attr[152], attr[200], attr[208], attr[212], attr[174], attr[192], attr[70], attr[84], attr[146], attr[102], attr[166], attr[160], attr[112], attr[118], attr[136], attr[180]);
		// Flag for attribute 44, set up the same way as attribute 38 is for 37.
		attr[45].setExpr(1);
		attr[45].EndlessParent = (Endless)formRoot.node[27];
		attr[45].setRestriction(new Restriction(ValueInt.New(1), new Expr[]
		{
			new ActionAssign(attr[45], ValueInt.New(0), true)
		}));
		// True unless attribute 130 equals 0, the same test that attribute 42 makes on 128.
		attr[46].setExpr(new ExprNot(new ExprEqqDouble(new VariableAttr(attr[130]), ValueInt.valueInt0)));
		attr[46].EndlessParent = (Endless)formRoot.node[27];
		// Follows F94, node 47, and starts with no value.
		attr[48].setExpr(ValueNothing.valueNothing);
		attr[48].EndlessParent = (Endless)formRoot.node[27];
	}
		
	/// <summary>
	/// Re-evaluates this node by waking the observers of slot 0, the RowCount attribute made first
	/// in the constructor.
	/// </summary>
	public void reEvalOneRow(Env env) 
	{
		((Attr)subNode[0]).wakeObservers(env);
	}
}
