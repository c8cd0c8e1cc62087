/*
 * Defines a repeating section with row controls at slots 180 to 183 under node 179, one string
 * field and four currency fields. buildRef gives every value an empty starting expression and
 * attaches it to node 179. It also sets the four currency values to zero decimals and registers
 * four observer slots elsewhere in the attribute table for each of them.
 */
using LandaRio.Delf.Base;

public class Endless__BNOTE556__sid1__HiddenEndl__Endless3:Endless
{
	public Endless__BNOTE556__sid1__HiddenEndl__Endless3(Form formRoot,Section parent, string name , int nodeNo):this(formRoot,parent,(string[])null,nodeNo)
	{
		this.name = new string[] {name};
	}

	public Endless__BNOTE556__sid1__HiddenEndl__Endless3(Form formRoot,Section parent, string[] names , int nodeNo):base(formRoot,parent,names,nodeNo)
	{
		// Subnode order matters: buildRef flags indices 0 to 3 as row controls, and reEvalOneRow
		// casts index 0 to Attr.
		subNode = new Section[9];
		subNode[0] = new AttrRowCount(formRoot,this,"RowCount",180,Type.typeInt,1);
		subNode[1] = new Attr(formRoot,this,"MinRows",181,Type.typeInt,1);
		subNode[2] = new Attr(formRoot,this,"MaxRows",182,Type.typeInt,int.MaxValue);
		subNode[3] = new Attr(formRoot,this,"CurrRow",183,Type.typeInt);
		subNode[4] = new Field__StandardString(formRoot,this,Cache.c1.f82,184);
		subNode[5] = new Field__StandardCurrency(formRoot,this,Cache.c1.f83,186);
		subNode[6] = new Field__StandardCurrency(formRoot,this,Cache.c1.f85,188);
		subNode[7] = new Field__StandardCurrency(formRoot,this,Cache.c1.f159,190);
		subNode[8] = new Field__StandardCurrency(formRoot,this,Cache.c1.f86,192);
	}

	public override void buildRef()
	{
		Attr []attr = formRoot.attr;
		Section []node = formRoot.node;

		this.initSubNodeHash();

		// The guard keeps the base setup from running twice. The subnode loop and the assignments
		// below still repeat on every call.
		if (!this.buildRef_hasBeenCalled) 
		{
			base.buildRef();
		}

		for(int i = 0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}

		subNode[0].EndlessCtrl = true;
		subNode[1].EndlessCtrl = true;
		subNode[2].EndlessCtrl = true;
		subNode[3].EndlessCtrl = true;
		attr[180].setExpr(ValueInt.valueInt1);
		attr[180].EndlessParent = (Endless)formRoot.node[179];
		attr[181].setExpr(ValueInt.valueInt1);
		attr[181].EndlessParent = (Endless)formRoot.node[179];
		attr[182].setExpr(ValueInt.valueIntMax);
		attr[182].EndlessParent = (Endless)formRoot.node[179];
		attr[183].setExpr(ValueNothing.valueNothing);
		attr[183].EndlessParent = (Endless)formRoot.node[179];
		attr[185].setExpr(ValueNothing.valueNothing);
		attr[185].EndlessParent = (Endless)formRoot.node[179];
		attr[187].setExpr(ValueNothing.valueNothing);
		attr[187].EndlessParent = (Endless)formRoot.node[179];
		attr[187].Decimals = 0;
		// The observer lists follow a fixed step: each currency value's four slots are 2 above the
		// previous one's. For example, 187 lists 345, 321, 313 and 305, and 189 lists 347, 323,
		// 315 and 307.
		attr[187].setObserver(new AttrRef[] {attr[345],attr[321],attr[313],attr[305]});
		attr[189].setExpr(ValueNothing.valueNothing);
		attr[189].EndlessParent = (Endless)formRoot.node[179];
		attr[189].Decimals = 0;
		attr[189].setObserver(new AttrRef[] {attr[347],attr[323],attr[315],attr[307]});
		attr[191].setExpr(ValueNothing.valueNothing);
		attr[191].EndlessParent = (Endless)formRoot.node[179];
		attr[191].Decimals = 0;
		attr[191].setObserver(new AttrRef[] {attr[349],attr[325],attr[317],attr[309]});
		attr[193].setExpr(ValueNothing.valueNothing);
		attr[193].EndlessParent = (Endless)formRoot.node[179];
		attr[193].Decimals = 0;
		attr[193].setObserver(new AttrRef[] {attr[351],attr[327],attr[319],attr[311]});
	}
	/// <summary>
	/// Re-notifies the observers of the RowCount attribute at subNode[0]; no other subnode is
	/// touched.
	/// </summary>
	public void reEvalOneRow(Env env)
	{
		((Attr)subNode[0]).wakeObservers(env);
	}
}
