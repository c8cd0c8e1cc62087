/*
 * Groups a standard button at node 530 and a standard string field at node 532. buildRef then sets
 * attribute 531 to nothing and makes attribute 533 a text chosen by av[534].
 */
using System;
using LandaRio.Delf.Base;

public class Group__BPG20__sid3__OverfoeringsknappF65:LandaRio.Delf.Base.Group
{
	public Group__BPG20__sid3__OverfoeringsknappF65() {}
	public Group__BPG20__sid3__OverfoeringsknappF65( LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, String name, int nodeNo ): this( formRoot, parent, (String[]) null, nodeNo ) 
	{
		String[] n = { name };
		this.name = n;
	}
	public Group__BPG20__sid3__OverfoeringsknappF65( LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, String[ ] names, int nodeNo ): base( formRoot, parent, names, nodeNo ) 
	{
		this.subNode = new LandaRio.Delf.Base.Section[2];
		this.subNode[0] = new Field__StandardButton(formRoot, this, Cache.c1.f206, 530);
		this.subNode[1] = new Field__StandardString(formRoot, this, Cache.c1.f207, 532, 'a');
	}

	public override void buildRef() 
	{
		LandaRio.Delf.Base.Attr[] av = this.formRoot.attr; LandaRio.Delf.Base.Section[] snv = this.formRoot.node;
		this.initSubNodeHash();
		if ( ! buildRef_hasBeenCalled ) {
			base.buildRef();
		}
		int i=0; for(;i<this.subNode.Length;i++) subNode[i].buildRef();
		av[531].setExpr( LandaRio.Delf.Base.ValueNothing.valueNothing );
		// Yields Cache.c15.s7080 when the condition av[534] holds, and the empty string otherwise.
		av[533].setExpr( new LandaRio.Delf.Base.ExprIf( new LandaRio.Delf.Base.VariableAttr( av[ 534 ] ), Cache.c15.s7080, LandaRio.Delf.Base.ValueString.valueString0 ) );
		// av[534] starts at 0. av[533], whose formula reads av[534], is passed to its setObserver.
		av[534].setExpr( 0 );
		av[534].setObserver(av[533]);
	}
}
