using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;

[System.CodeDom.Compiler.GeneratedCode("LandaRio.Delf", "2026.4.0.0"), System.Diagnostics.DebuggerNonUserCodeAttribute(), System.Diagnostics.CodeAnalysis.SuppressMessage("System.Design","CA1053", Justification="This class is called by the Form SortPerson1 and needs to expose the sub forms")]
public partial class Group__BAHJ__sid1__Tabort : Group
{
	public Group__BAHJ__sid1__Tabort()
	{
	}

    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage","CA2214:DoNotCallOverridableMethodsInConstructors")]
	public Group__BAHJ__sid1__Tabort(Form formRoot, Section parent, String name, int nodeNo) : this (formRoot, parent, (String[]) null, nodeNo)
	{
		this.name = new string[] {name};
	}

    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage","CA2214:DoNotCallOverridableMethodsInConstructors")]
	public Group__BAHJ__sid1__Tabort(Form formRoot, Section parent, String[] names, int nodeNo) : base (formRoot, parent, names, nodeNo)
	{
		subNode = new Section[] {
			new Field__StandardButton(formRoot, this, Cache.c1.f20, 218, 0)};
	}

	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;

		initSubNodeHash();

		if (!buildRef_hasBeenCalled)
			base.buildRef();

		for (int i = 0; i < subNode.Length; i++)
			subNode[i].buildRef();

		eventHandler = new EventHandler[] {
			new EventHandler(
				"Button",
				null,
				(short) 0,
				new Expr[] {
					new ExprLocBind(
						new LocBind(
							(byte) 0,
							new ExprAddInt(
								new VariableAttr((AttrRef) attr[242]),
								ValueInt.valueInt1)),
						new ActionList(
							new Expr[] {
								new ExprIf(
									new ExprAndBool(
										new ExprNotEmpty(
											new ExprSelect(
												new VariableLocal((byte) 0),
												new VariableAttr((AttrRef) attr[260]))),
										new ExprFun(
											FunUserDef.Ask_765,
											new Expr[] {
												new ExprAddString(
													new ExprAddString(
														Cache.c5.s2142,
														new ExprSelect(
															new VariableLocal((byte) 0),
															new VariableAttr((AttrRef) attr[244]))),
													Cache.c1.s406),
												Cache.c5.s2143})),
									new ActionList(
										new Expr[] {
											new ExprIf(
												new ExprAndBool(
													new ExprEqqInt(
														new VariableAttr(
															new AttrRefWithIndex(
																75,
																(byte) 39,
																(byte) 7,
																new ExprSelect(
																	new VariableLocal((byte) 0),
																	new VariableAttr((AttrRef) attr[260])))),
														ValueInt.New((int) 1)),
													new ExprFun(
														FunUserDef.Ask_765,
														new Expr[] {
															Cache.c5.s2144,
															Cache.c5.s2145})),
												new ActionList(
													new Expr[] {
														new ExprExtFun(
															"DeleteForm",
															Type.typeInstanceNo,
															new Expr[] {
																Cache.c8.s3605,
																new VariableAttr(
																	new AttrRefWithIndex(
																		75,
																		(byte) 35,
																		(byte) 7,
																		new ExprSelect(
																			new VariableLocal((byte) 0),
																			new VariableAttr((AttrRef) attr[260]))))},
															Cache.c1.ta321)}),
												new ActionList(
													Cache.c1.ea33)),
											new ExprExtFun(
												"DeleteForm",
												Type.typeInstanceNo,
												new Expr[] {
													Cache.c8.s3589,
													new ExprSelect(
														new VariableLocal((byte) 0),
														new VariableAttr((AttrRef) attr[260]))},
												Cache.c1.ta321),
											new ExprExtFun(
												"DeleteEndlessRow",
												Type.typeBool,
												new Expr[] {
													ValueInt.valueInt1,
													Cache.c5.s2147,
													new VariableAttr((AttrRef) attr[242])},
												Cache.c5.ta2148)}),
									new ActionList(
										Cache.c1.ea33))}))})};

		attr[219].setExpr(ValueNothing.valueNothing);

		attr[220].setExpr(
			new ExprAnythingIn(
				new ExprSelect(
					new ExprAddInt(
						new VariableAttr((AttrRef) attr[242]),
						ValueInt.valueInt1),
					new VariableAttr((AttrRef) attr[260]))));
	}
}
