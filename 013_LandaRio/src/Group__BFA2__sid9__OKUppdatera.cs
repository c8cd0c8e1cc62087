/*
 * Builds a group of two standard buttons at nodes 979 and 982, both given the character 'a'.
 * buildRef then sets four attributes: 980 and 983 get no value, while 981 and 984 both read the
 * indexed attribute (1, 26) at index 1, with 981 taking its negation.
 */
using LandaRio.Delf.Base;

/// <summary>
/// Group object
/// </summary>
public class Group__BFA2__sid9__OKUppdatera : LandaRio.Delf.Base.Group {
	
	public Group__BFA2__sid9__OKUppdatera()
	{
	}
			
	public Group__BFA2__sid9__OKUppdatera(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
		string[] names = {name};
		this.name = names;
	}
	
	public Group__BFA2__sid9__OKUppdatera(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		// Two slots, matching the two buttons; buildRef calls buildRef on each.
		subNode = new LandaRio.Delf.Base.Section[2];
		subNode[0] = new Field__StandardButton(formRoot, this, Cache.c1.f45, 979, 'a');
		subNode[1] = new Field__StandardButton(formRoot, this, Cache.c1.f119, 982, 'a');
	}

	public override void buildRef()
	{
		LandaRio.Delf.Base.Attr[] attr = this.formRoot.attr;
		LandaRio.Delf.Base.Section[] node = this.formRoot.node;
		this.initSubNodeHash();
		if(!buildRef_hasBeenCalled)
			base.buildRef();
		for (int i = 0; i < subNode.Length; i++)
			subNode[i].buildRef();
		attr[980].setExpr(ValueNothing.valueNothing);
		// Negates the same lookup that 984 uses unchanged, so the two attributes take opposite
		// truth values.
		attr[981].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 26, (byte)7, ValueInt.valueInt1))));
		attr[983].setExpr(ValueNothing.valueNothing);
		attr[984].setExpr(new VariableAttr(new AttrRefWithIndex(1, 26, (byte)7, ValueInt.valueInt1)));
	}
}
