/*
 * Wires a form group of two computed amounts and two radio-style fields into the
 * LandaRio.Delf.Base expression engine. The constructors create the four child nodes, and
 * buildRef, run once the form's shared attr and node tables exist, attaches the formulas,
 * observers, restrictions and a "Set" event handler. attr[7149] and attr[7150] are looked up from
 * indexed columns under attr[22], attr[7152] and attr[7154] are derived from them, and the handler
 * keeps 7152 and 7154 consistent when they are locked.
 */
using System;
using LandaRio.Delf.Base;

public class Group__MIRATIA__sid95__AntalAktier2: LandaRio.Delf.Base.Group {
	public Group__MIRATIA__sid95__AntalAktier2() : base() { }

	/// <summary>
	/// Chains to the array constructor with null names, so the base is built without a name, and
	/// then stores the single name as a one-element array.
	/// </summary>
	public Group__MIRATIA__sid95__AntalAktier2(LandaRio.Delf.Base.Form formRoot,LandaRio.Delf.Base.Section parent,string name,int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		this.name = new string[] { name };
	}
	public Group__MIRATIA__sid95__AntalAktier2(LandaRio.Delf.Base.Form formRoot,LandaRio.Delf.Base.Section parent,string[] names,int nodeNo) : base(formRoot,parent,names,nodeNo) {
		// Slot order matters: the Attr children take numbers 7149 and 7150, while the two
		// Field__RadioAlltidPCodeAmount children take 7151 and 7153, which the restrictions in
		// buildRef address as node[7151] and node[7153].
		subNode = new LandaRio.Delf.Base.Section[4];
		subNode[ 0 ] = new LandaRio.Delf.Base.Attr(formRoot,this,"Position1",7149,LandaRio.Delf.Base.Type.typeAmount);
		subNode[ 1 ] = new LandaRio.Delf.Base.Attr(formRoot,this,"Position2",7150,LandaRio.Delf.Base.Type.typeAmount);
		subNode[ 2 ] = new Field__RadioAlltidPCodeAmount(formRoot,this,Cache.c1.f313,7151);
		subNode[ 3 ] = new Field__RadioAlltidPCodeAmount(formRoot,this,Cache.c1.f314,7153);
	}

	/// <summary>
	/// All references go through the form-wide attr and node arrays, so every index used here must
	/// already be filled in on formRoot when this runs.
	/// </summary>
	public override void buildRef() {
		LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
		LandaRio.Delf.Base.Section[] node = formRoot.node;

		// The subnode hash is rebuilt on every call, but base.buildRef runs only while
		// buildRef_hasBeenCalled is still false. The children are then resolved before this
		// group's own formulas are attached.
		initSubNodeHash();
		if (!buildRef_hasBeenCalled)
			base.buildRef();

		for (int a = 0;a < subNode.Length;a++)
			subNode[ a ].buildRef();

		// The "Set" handler takes one int. If the int equals Cache.c2.i689, attr[7152] is locked
		// and attr[7152] > attr[7154], then 7154 is raised to 7152. For example, 7152=30 and
		// 7154=20 make 7154 30. If instead the int equals Cache.c1.i260, 7154 is locked and 7154 <
		// 7152, then 7152 is lowered to 7154. Any other case runs the Cache.c1.ea33 actions.
		eventHandler = new LandaRio.Delf.Base.EventHandler[] { new LandaRio.Delf.Base.EventHandler("Set",new LandaRio.Delf.Base.Type[] { LandaRio.Delf.Base.Type.typeInt },1,new  LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(0),Cache.c2.i689),new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[ 7152 ])),LandaRio.Delf.Base.ValueInt.New(1))),new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.VariableAttr(attr[ 7152 ]),new LandaRio.Delf.Base.VariableAttr(attr[ 7154 ]))),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[ 7154 ],new LandaRio.Delf.Base.VariableAttr(attr[ 7152 ]),false) }),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(0),Cache.c1.i260),new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[ 7154 ])),LandaRio.Delf.Base.ValueInt.New(1))),new LandaRio.Delf.Base.ExprLtInt(new LandaRio.Delf.Base.VariableAttr(attr[ 7154 ]),new LandaRio.Delf.Base.VariableAttr(attr[ 7152 ]))),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[ 7152 ],new LandaRio.Delf.Base.VariableAttr(attr[ 7154 ]),false) }),new LandaRio.Delf.Base.ActionList(Cache.c1.ea33)) })) }) };
		// Zips four indexed columns of attr[22] into tuples and keeps those whose first item is
		// present and equals Cache.c1.i397 and whose fourth item matches one of three cached
		// strings. It takes the third item of the head match and wraps it in ExprMakeDefined.
		attr[ 7149 ].setExpr(new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.ExprHead(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0))),new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)),Cache.c1.i397)),new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprFourth(new LandaRio.Delf.Base.VariableLocal(0)),Cache.c6.s2655),new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprFourth(new LandaRio.Delf.Base.VariableLocal(0)),Cache.c6.s2657),new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprFourth(new LandaRio.Delf.Base.VariableLocal(0)),Cache.c16.s7560)))),new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0)),new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(154,205,7,new LandaRio.Delf.Base.VariableAttr(attr[ 22 ]))),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(154,270,7,new LandaRio.Delf.Base.VariableAttr(attr[ 22 ]))),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(154,293,7,new LandaRio.Delf.Base.VariableAttr(attr[ 22 ]))),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(154,203,7,new LandaRio.Delf.Base.VariableAttr(attr[ 22 ]))) }),false))));
		// Registers attr[7152] as the observer, since its formula reads attr[7149].
		attr[ 7149 ].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[ 7152 ] });
		// Walks columns 3823 and 3868 in parallel, keeps the second value wherever the first
		// equals Cache.c1.i141, and takes the last match.
		attr[ 7150 ].setExpr(new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.ExprLast(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(0),Cache.c1.i141),new LandaRio.Delf.Base.VariableLocal(1),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(154,3823,7,new LandaRio.Delf.Base.VariableAttr(attr[ 22 ]))),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(154,3868,7,new LandaRio.Delf.Base.VariableAttr(attr[ 22 ]))),false))));
		attr[ 7150 ].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[ 7154 ] });
		// Looks up the column-222 value whose column-293 entry equals attr[7149] and uses the head
		// match. When no match exists, it falls back to ValueInt.valueInt100. The same lookup
		// appears twice: once to test for a value and once to produce it.
		attr[ 7152 ].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.ExprHead(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(1),new LandaRio.Delf.Base.VariableAttr(attr[ 7149 ])),new LandaRio.Delf.Base.VariableLocal(0),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(154,222,7,new LandaRio.Delf.Base.VariableAttr(attr[ 22 ]))),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(154,293,7,new LandaRio.Delf.Base.VariableAttr(attr[ 22 ]))),false)))),new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.ExprHead(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(1),new LandaRio.Delf.Base.VariableAttr(attr[ 7149 ])),new LandaRio.Delf.Base.VariableLocal(0),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(154,222,7,new LandaRio.Delf.Base.VariableAttr(attr[ 22 ]))),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(154,293,7,new LandaRio.Delf.Base.VariableAttr(attr[ 22 ]))),false))),LandaRio.Delf.Base.ValueInt.valueInt100));
		// The restriction carries value 1 and an action that sends "Set" with Cache.c2.i689 to
		// node[7151], the first radio field.
		attr[ 7152 ].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1),new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionSend(node[ 7151 ],"Set",new LandaRio.Delf.Base.Expr[] { Cache.c2.i689 }) }));
		attr[ 7152 ].setObserver(attr[ 7220 ]);
		// Yields the selection of attr[7150] by column 3845 only when both attr[7145] and that
		// selection have content. Otherwise it falls back to valueInt100.
		attr[ 7154 ].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[ 7145 ])),new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.ExprSelect(new LandaRio.Delf.Base.VariableAttr(attr[ 7150 ]),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(154,3845,7,new LandaRio.Delf.Base.VariableAttr(attr[ 22 ]))))))),new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.ExprSelect(new LandaRio.Delf.Base.VariableAttr(attr[ 7150 ]),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(154,3845,7,new LandaRio.Delf.Base.VariableAttr(attr[ 22 ]))))),LandaRio.Delf.Base.ValueInt.valueInt100));
		// Mirrors the 7152 restriction, but targets node[7153] and sends Cache.c1.i260, the value
		// the handler's second branch checks for.
		attr[ 7154 ].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1),new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionSend(node[ 7153 ],"Set",new LandaRio.Delf.Base.Expr[] { Cache.c1.i260 }) }));
		attr[ 7154 ].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[ 7220 ] });
	}
}
