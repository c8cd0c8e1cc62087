using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;

[System.CodeDom.Compiler.GeneratedCode("LandaRio.Delf", "2026.4.0.0"), System.Diagnostics.DebuggerNonUserCodeAttribute(), System.Diagnostics.CodeAnalysis.SuppressMessage("System.Design","CA1053", Justification="This class is called by the Form SortPerson1 and needs to expose the sub forms")]
public partial class Group__BAHJ__sid1__Sortera : Group
{
	public Group__BAHJ__sid1__Sortera()
	{
	}

    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage","CA2214:DoNotCallOverridableMethodsInConstructors")]
	public Group__BAHJ__sid1__Sortera(Form formRoot, Section parent, String name, int nodeNo) : this (formRoot, parent, (String[]) null, nodeNo)
	{
		this.name = new string[] {name};
	}

    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage","CA2214:DoNotCallOverridableMethodsInConstructors")]
	public Group__BAHJ__sid1__Sortera(Form formRoot, Section parent, String[] names, int nodeNo) : base (formRoot, parent, names, nodeNo)
	{
		subNode = new Section[] {
			new Field__StandardButton(formRoot, this, Cache.c1.f334, 215)};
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
							new ExprSort(
								new ExprFun(
									FunUserDef.CompareStrings_408,
									new Expr[] {
										new VariableLocal((byte) 0),
										new VariableLocal((byte) 1)}),
								new ExprZip(
									new Expr[] {
										new VariableAttr((AttrRef) attr[244]),
										new ExprFromToIncl(
											ValueInt.valueInt1,
											new ExprLength(
												new VariableAttr((AttrRef) attr[244])))}))),
						new ActionList(
							new Expr[] {
								new ActionAssignColumn(
									(AttrRef) attr[260],
									new ExprForall(
										ValueInt.New((int) 1),
										new ExprSelect(
											new ExprSecond(
												new VariableLocal((byte) 1)),
											new VariableAttr((AttrRef) attr[260])),
										new VariableLocal((byte) 0),
										false),
									false)}))})};

		attr[216].setExpr(ValueNothing.valueNothing);
	}
}
