/*
 * Builds a form group with an endless section and a standard button field. buildRef links both
 * children and installs a Button handler that passes attr[17] through an external call and writes
 * the result back to attr[17].
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
public class Group__BPR450__sid1__VelraRo : Group
{
	
	public Group__BPR450__sid1__VelraRo(){}
	/// <summary>
	/// Builds the children through the array constructor first, then stores the single name.
	/// </summary>
	public Group__BPR450__sid1__VelraRo(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[]) null, nodeNo)
	{
		String[] temp_40 = {name};
		this.name = temp_40;
	}
	public Group__BPR450__sid1__VelraRo(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[2];
		subNode[0] = new Endless__BPR450__sid1__VelraRo__Endless1(formRoot, this, "Endless1", 90);
		subNode[1] = new Field__StandardButton(formRoot, this, Cache.c1.f148, 97);
	} // end of constructor 
	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		
		// The base setup runs only on the first call, while the children are rebuilt every time.
		if (buildRef_hasBeenCalled == false)
			base.buildRef();
		for (int i = 0; i < subNode.Length; i ++)
			subNode[i].buildRef();
		EventHandler[] temp_1 = {new EventHandler("Button", null, 0, new Expr[]{new ActionAssign(attr[17], new ExprExtFun("BKConnectToAccountRowManager", Cache.c1.t110, new Expr[]{new VariableAttr(attr[17])}, Cache.c3.ta1038), false)})};
		eventHandler = temp_1;
		// attr[98] starts out as nothing.
		attr[98].setExpr(ValueNothing.valueNothing);
	} // end of build 
} // end of class Group__BPR450__sid1__VelraRo
