/*
 * Three form groups wire their child fields to form-wide attributes, which are shared through
 * formRoot.attr and addressed by number. In the first group, a button press or a change to
 * attr[828] can fire the restriction on attr[755]. That restriction copies a column out of
 * attr[754] into attr[762] and stores its length in attr[757]. The GoTo and Remove groups then
 * look up a value using attr[760] plus one against attr[762], and act only when that value is
 * nonzero. Each buildRef runs initSubNodeHash and then the base buildRef, which it skips once
 * buildRef_hasBeenCalled is set. It then runs the children's buildRef before attaching this
 * group's own handlers and expressions.
 */
using LandaRio;
using LandaRio.Delf.Base;




/// <summary>
/// Group holding the list attribute 754, the flag 755, an Endless child and three standard fields,
/// whose button drives the flag's restriction.
/// </summary>
public class Group__B1215__sid3__GetFormRF1221 : Group
{
	public Group__B1215__sid3__GetFormRF1221() {}

	/// <summary>
	/// The chained constructor receives null names, so the single name is wrapped into a
	/// one-element array only after the base constructor has run.
	/// </summary>
	public Group__B1215__sid3__GetFormRF1221(Form formRoot, Section parent, string name, int nodeNo )
		: this(formRoot, parent, (string[]) null, nodeNo )
	{
		string[] names;
		names = new string[]{name};
		this.name = names;
	}

	public Group__B1215__sid3__GetFormRF1221(Form formRoot, Section parent, string[] names, int nodeNo )
		: base(formRoot, parent, names, nodeNo)
	{
		// Six children occupy node numbers 754, 755, 756, 827, 829 and 831; buildRef later gives
		// attributes 754 and 755 their expressions.
		subNode = new Section[6];
		subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this, "list_F131", 754, Cache.c1.t6);
		subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "Get1233SubForms", 755, LandaRio.Delf.Base.Type.typeBool);
		subNode[2] = new Endless__B1215__sid3__GetFormRF1221__Endless1(formRoot, this, "Endless1", 756);
		subNode[3] = new Field__StandardString(formRoot, this, Cache.c1.f307, 827);
		subNode[4] = new Field__StandardBoolean(formRoot, this, Cache.c2.f598, 829);
		subNode[5] = new Field__StandardButton(formRoot, this, Cache.c2.f599, 831);
	}

	public override void buildRef()
	{
		LandaRio.Delf.Base.Attr[] attr;
		Section[] node;
		
		attr = formRoot.attr;
		node = formRoot.node;
		
		base.initSubNodeHash();
		
		// The base setup runs at most once, but a repeated call still rebuilds every child and
		// replaces the event handler and all expressions below.
		if ( !buildRef_hasBeenCalled )
		{
			base.buildRef();
		}
		
		{
			int i = 0;
			for ( ; i < subNode.Length; i++ )
			{
				subNode[i].buildRef();
			}
		}
		
		// Pressing the button sets attr[830] to 1; attr[830] is observed by attr[755] and is reset
		// to 0 by the last action of 755's restriction.
		eventHandler = new EventHandler[1] {
			new EventHandler( "Button", null, 0, new Expr[1]{
				new LandaRio.Delf.Base.ActionAssign(attr[830], ValueInt.New(1), false)
			})
		};  // end of eventHandler
		
		// Zips the two references (88,92,1) and (88,8,1) and builds each pair from its first and
		// second element through local variable 0.
		attr[754].setExpr(
			new ExprForall(
				new ExprFirst(
					new VariableLocal(0)
				)	
				,
				new ExprSecond(
					new VariableLocal(0)
				)	
				,
				new ExprZip(
new Expr[2]{
					new VariableAttr(
						new AttrRefWithIndex(
							88,
							92,
							1
						)
					)	
					,
					new VariableAttr(
						new AttrRefWithIndex(
							88,
							8,
							1
						)
					)	
}				)	
				, false)
		);  // end of attr[754]
		// Put dependent attributes
		attr[755].setExpr(
			ValueNothing.valueNothing
		);  // end of attr[755]
		
		// The condition is (attr[828] holds anything, or attr[844], or attr[830]) and IsEvalOn(1).
		// For example, a press makes attr[830] 1, so the OR part becomes true. The actions then
		// store the length of attr[754] in attr[757], copy attr[754] as a column into attr[762],
		// and clear attr[830].
		attr[755].setRestriction(
			new Restriction(
new ExprAndBool(
				new ExprOrBool(
					new ExprAnythingIn(
						new VariableAttr(
							attr[828]	
						)	
					)	
					,
					new ExprOrBool(
						new VariableAttr(
							attr[844]	
						)	
						,
						new VariableAttr(
							attr[830]	
						)	
					)	
				)	
				,
				new ExprExtFun(
					"IsEvalOn"
					,
					LandaRio.Delf.Base.Type.typeBool
					,
new Expr[1]{
					ValueInt.New(1)
}					,
					Cache.c1.ta10
				)	
)	
, 
new Expr[3]{
				new ActionAssign(
					attr[757]	
					,
					new ExprLength(
						new VariableAttr(
							attr[754]	
						)	
					)	
					, false)
				,
				new ActionAssignColumn(
					attr[762]	
					,
					new VariableAttr(
						attr[754]	
					)
					, false)
				,
				new ActionAssign(
					attr[830]	
					,
					ValueInt.New(0)	
					, false)
}			)	
);  // end of Restriction putting
		
		// Converts to a string the same reference (88,8,1) that feeds the second input of
		// attr[754]'s zip.
		attr[828].setExpr(
			new ExprAny2String(
				new VariableAttr(
					new AttrRefWithIndex(
						88,
						8,
						1
					)
				)	
			)	
		);  // end of attr[828]
		// Registering attr[755] as the observer ties any change of attr[828] to the restriction on
		// attr[755].
		attr[828].setObserver(
			attr[755]	
		);  // end of attr[828]
		// The button flag starts at 0, so only an actual press sets it to 1.
		attr[830].setExpr(
			0	
		);  // end of attr[830]
		attr[830].setObserver(
			attr[755]	
		);  // end of attr[830]
		attr[832].setExpr(
			ValueNothing.valueNothing
		);  // end of attr[832]
	}  // end of buildRef
	
}  // end of Group__B1215__sid3__GetFormRF1221

/// <summary>
/// Group with a single BitBtn field at node 834 that opens the entry currently selected in the
/// list.
/// </summary>
public class Group__B1215__sid3__GoToButton : Group
{
	public Group__B1215__sid3__GoToButton() {}

	public Group__B1215__sid3__GoToButton(Form formRoot, Section parent, string name, int nodeNo )
		: this(formRoot, parent, (string[]) null, nodeNo )
	{
		string[] names;
		names = new string[]{name};
		this.name = names;
	}

	public Group__B1215__sid3__GoToButton(Form formRoot, Section parent, string[] names, int nodeNo )
		: base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[1];
		subNode[0] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f308, 834, 0);
	}

	public override void buildRef()
	{
		LandaRio.Delf.Base.Attr[] attr;
		Section[] node;
		
		attr = formRoot.attr;
		node = formRoot.node;
		
		base.initSubNodeHash();
		
		if ( !buildRef_hasBeenCalled )
		{
			base.buildRef();
		}
		
		{
			int i = 0;
			for ( ; i < subNode.Length; i++ )
			{
				subNode[i].buildRef();
			}
		}
		
		// Looks up a value at position attr[760] plus one in attr[762]; for example, an attr[760]
		// of 0 gives position 1. A nonzero value calls GotoPage with a fixed first argument, that
		// value and 4. Otherwise Msg is shown.
		eventHandler = new EventHandler[1] {
			new EventHandler( "Button", null, 0, new Expr[1]{
				new ExprIf(
					new ExprNeqInt(
						new ExprSelect(
							new ExprAddInt(
								new VariableAttr(
									attr[760]	
								)	
								,
								ValueInt.valueInt1	
							)	
							,
							new VariableAttr(
								attr[762]	
							)	
						)	
						,
						ValueInt.valueInt0	
					)	
					,
					new ActionList(
new Expr[1]{
						new ExprExtFun(
							"GotoPage"
							, LandaRio.Delf.Base.Type.typeBool
							,
new Expr[3]{
							Cache.c8.s3862
							,
							new ExprSelect(
								new ExprAddInt(
									new VariableAttr(
										attr[760]	
									)	
									,
									ValueInt.valueInt1	
								)	
								,
								new VariableAttr(
									attr[762]	
								)	
							)
							,
							ValueInt.valueInt4	
}							,
							Cache.c7.ta3072
						)
}					)	
					,
					new ActionList(
new Expr[1]{
						new ExprExtFun(
							"Msg"
							, LandaRio.Delf.Base.Type.typeBool
							,
new Expr[3]{
							Cache.c1.s377
							,
							Cache.c7.s3074
							,
							ValueString.valueString0	
}							,
							Cache.c1.ta30
						)
}					)	
				)
			})
		};  // end of EventHandler constructor
		// Put dependent attributes
		attr[835].setExpr(
			ValueNothing.valueNothing
		);  // end of attr[835]
		// attr[836] repeats the handler's nonzero test, so the two must be changed together or
		// they will disagree.
		attr[836].setExpr(
			new ExprNeqInt(
				new ExprSelect(
					new ExprAddInt(
						new VariableAttr(
							attr[760]	
						)	
						,
						ValueInt.valueInt1	
					)	
					,
					new VariableAttr(
						attr[762]	
					)	
				)	
				,
				ValueInt.valueInt0	
			)	
		);  // end of attr[836]
	}  // end of buildRef
	
}  // end of Group__B1215__sid3__GoToButton

/// <summary>
/// Group with a single BitBtn field at node 838 that removes the selected entry after asking for
/// confirmation.
/// </summary>
public class Group__B1215__sid3__RemoveButton : Group
{
	public Group__B1215__sid3__RemoveButton() {}

	public Group__B1215__sid3__RemoveButton(Form formRoot, Section parent, string name, int nodeNo )
		: this(formRoot, parent, (string[]) null, nodeNo )
	{
		string[] names;
		names = new string[]{name};
		this.name = names;
	}

	public Group__B1215__sid3__RemoveButton(Form formRoot, Section parent, string[] names, int nodeNo )
		: base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[1];
		subNode[0] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f391, 838, 0);
	}

	public override void buildRef()
	{
		LandaRio.Delf.Base.Attr[] attr;
		Section[] node;
		
		attr = formRoot.attr;
		node = formRoot.node;
		
		base.initSubNodeHash();
		
		if ( !buildRef_hasBeenCalled )
		{
			base.buildRef();
		}
		
		{
			int i = 0;
			for ( ; i < subNode.Length; i++ )
			{
				subNode[i].buildRef();
			}
		}
		
		// Ask_499 confirms first. On a yes with a nonzero selected value, DeleteForm runs twice
		// with two different fixed first arguments and the same value. A zero value shows Msg
		// instead. A no runs the shared action list Cache.c1.ea12.
		eventHandler = new EventHandler[1] {
			new EventHandler( "Button", null, 0, new Expr[1]{
				new ExprIf(
					new ExprFun(
						FunUserDef.Ask_499
						,
new Expr[2]{
						Cache.c7.s3076
						,
						ValueString.valueString0
}					)
					,
					new ActionList(
new Expr[1]{
						new ExprIf(
							new ExprNeqInt(
								new ExprSelect(
									new ExprAddInt(
										new VariableAttr(
											attr[760]	
										)	
										,
										ValueInt.valueInt1	
									)	
									,
									new VariableAttr(
										attr[762]	
									)	
								)	
								,
								ValueInt.valueInt0	
							)	
							,
							new ActionList(
new Expr[2]{
								new ExprExtFun(
									"DeleteForm"
									, LandaRio.Delf.Base.Type.typeInstanceNo
									,
new Expr[2]{
									Cache.c8.s3862
									,
									new ExprSelect(
										new ExprAddInt(
											new VariableAttr(
												attr[760]	
											)	
											,
											ValueInt.valueInt1	
										)	
										,
										new VariableAttr(
											attr[762]	
										)	
									)
}									,
									Cache.c1.ta278
								)
								,
								new ExprExtFun(
									"DeleteForm"
									, LandaRio.Delf.Base.Type.typeInstanceNo
									,
new Expr[2]{
									Cache.c8.s3863
									,
									new ExprSelect(
										new ExprAddInt(
											new VariableAttr(
												attr[760]	
											)	
											,
											ValueInt.valueInt1	
										)	
										,
										new VariableAttr(
											attr[762]	
										)	
									)
}									,
									Cache.c1.ta278
								)
}							)	
							,
							new ActionList(
new Expr[1]{
								new ExprExtFun(
									"Msg"
									, LandaRio.Delf.Base.Type.typeBool
									,
new Expr[3]{
									Cache.c1.s377
									,
									Cache.c7.s3074
									,
									ValueString.valueString0	
}									,
									Cache.c1.ta30
								)
}							)	
						)
}					)	
					,
					new ActionList(
Cache.c1.ea12					)	
				)
			})
		};  // end of EventHandler constructor
		// Put dependent attributes
		attr[839].setExpr(
			ValueNothing.valueNothing
		);  // end of attr[839]
		// attr[840] mirrors the nonzero test inside the remove handler, built the same way as
		// attr[836] in the GoTo group.
		attr[840].setExpr(
			new ExprNeqInt(
				new ExprSelect(
					new ExprAddInt(
						new VariableAttr(
							attr[760]	
						)	
						,
						ValueInt.valueInt1	
					)	
					,
					new VariableAttr(
						attr[762]	
					)	
				)	
				,
				ValueInt.valueInt0	
			)	
		);  // end of attr[840]
	}  // end of buildRef
	
}  // end of Group__B1215__sid3__RemoveButton
