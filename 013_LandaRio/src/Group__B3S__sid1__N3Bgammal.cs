/*
 * Wires a form group that pairs a currency field at node 113 with a button at node 120. Attribute
 * 114 follows attribute 117, which is read from an indexed attribute selected by attribute 27.
 * Attributes 115, 116 and 119 report whether 114 is unlocked and equal to 117 or locked and
 * different. A PF8 event and one restriction reset 114 to 0, and observers push each change on to
 * dependent attributes.
 */
using System;

using M = LandaRio.Delf.Base;

public class Group__B3S__sid1__N3Bgammal : LandaRio.Delf.Base.Group {
	
	public Group__B3S__sid1__N3Bgammal() {}
	
	public Group__B3S__sid1__N3Bgammal(M.Form formRoot,
																		 M.Section parent,
																		 String name, int nodeNo)
		: this(formRoot, parent, (String[])null, nodeNo)
	{
		// The chained constructor gives the base null names, so the single name is stored
		// afterwards as a one-element array.
		String[] nameConc = {name}; this.name = nameConc;
	}
	
	public Group__B3S__sid1__N3Bgammal(M.Form formRoot,
																		 M.Section parent,
																		 String[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		subNode = new LandaRio.Delf.Base.Section[2];
		subNode[0] = new Field__SieCurrency(formRoot, this, new String[]{"F5", "", "8689"}, 113);
		subNode[1] = new Field__StandardBitBtn(formRoot, this, /* ("&OK", "&Visa/Arkivera", "&Visa / Arkivera", "&Visa / Arkivera") */ Cache.c1.f467, 120);
	}
	
	public override void buildRef()	{
		M.Attr[] attr = formRoot.attr;	
		M.Section[] node = formRoot.node;
	
		initSubNodeHash();
		// The flag runs the base wiring once, while subnodes and rules are reattached on every
		// call.
		if (!buildRef_hasBeenCalled) base.buildRef();
		for(int i=0; i<subNode.Length; ++i) subNode[i].buildRef();
	
		M.EventHandler[] eventHandler = new M.EventHandler[1];
		// Pressing PF8 clears 114 to 0 without any condition.
		eventHandler[0] = new M.EventHandler("PF8", (M.Type[])null, 0, new M.Expr[]{
			new M.ActionAssign (attr[114],M.ValueInt.New(0),true)
		}
		); this.eventHandler = eventHandler;
	
		// 114 copies 117 when it has content and is nothing otherwise.
		attr[114].setExpr(new M.ExprIf(
			new M.ExprAnythingIn(new M.VariableAttr(attr[117])),
			new M.VariableAttr(attr[117]),
			M.ValueNothing.valueNothing
			));
	
		attr[114].Decimals = 0;
		// The assignment list ends with 115 at 0 after briefly setting it to 1.
		attr[114].setRestriction(new M.Restriction(
			new M.ExprAndBool(
			new M.ExprAndBool(
				new M.VariableAttr(attr[118])
				,new M.ExprExtFun(/* IsEvalOn */ "IsEvalOn", M.Type.typeBool,
				new M.Expr[]{
					M.ValueInt.New(1)
					}
					, /* DocBaseWin.VBS */ Cache.c1.ta127)
				),
				new M.ExprAnythingIn(new M.VariableAttr(new M.AttrRefWithIndex(1
					,136
					,7
					,M.ValueInt.valueInt1)))
		),new M.Expr[]{
				new M.ActionAssign (attr[114],M.ValueInt.New(0),true)
						,new M.ActionAssign (attr[115],M.ValueInt.New(1),true)
						,new M.ActionAssign (attr[115],M.ValueInt.New(0),true)
				}
		));
		attr[114].setObserver(new M.AttrRef[]{attr[119], attr[115], attr[51], attr[172], attr[170]});
	
		attr[115].setExpr(
			new M.ExprAndBool(
			new M.ExprAndBool(
				new M.ExprNot(new M.ExprIsLocked(new M.VariableAttr(attr[114])) ),
				new M.ExprAnythingIn(new M.VariableAttr(attr[114])) ),
				new M.ExprEqqDouble(new M.VariableAttr(attr[114]),
				new M.VariableAttr(attr[117]))
			)
		);
	
		attr[115].setObserver(attr[116]);
		// 116 yields the cached constant while 115 is true and 0 otherwise.
		attr[116].setExpr(new M.ExprIf(new M.VariableAttr(attr[115])
									,Cache.c1.i139, 
									M.ValueInt.valueInt0));
		// For example, attr[27] = 3 reads element 3 of the indexed reference (223, 1038, 7), while
		// 0 or less gives nothing.
		attr[117].setExpr(new M.ExprIf(
				new M.ExprGtInt(
					new M.VariableAttr(attr[27])
					, M.ValueInt.valueInt0
				)
				, new M.VariableAttr(
				new M.AttrRefWithIndex(223,1038,7,new M.VariableAttr(attr[27])))
			, M.ValueNothing.valueNothing  ));
	
			attr[117].setObserver
									(new M.AttrRef[]{attr[119], attr[115], attr[118], attr[114]});
		// 118 holds only when 27 matches the first element of reference (1, 136, 7) and 117 has
		// content.
		attr[118].setExpr(new M.ExprAndBool(
			new M.ExprEqqInt(
				new M.VariableAttr(attr[27])
				,new M.VariableAttr(
				new M.AttrRefWithIndex(1,136,7,M.ValueInt.valueInt1))),
		new M.ExprAnythingIn(new M.VariableAttr(attr[117]))));
	
					attr[118].setObserver(attr[114]);
		// Flags a locked 114 whose value differs from a non-empty 117, the opposite case of 115.
		attr[119].setExpr(
			new M.ExprAndBool(
			new M.ExprAndBool(
				new M.ExprIsLocked(new M.VariableAttr(attr[114])),
				new M.ExprAnythingIn(new M.VariableAttr(attr[117]))
			)
			,new M.ExprNeqDouble(new M.VariableAttr(attr[114]),
				new M.VariableAttr(attr[117]))
			)
		);
		attr[121].setExpr(M.ValueNothing.valueNothing);
	}
}
