/*
 * Defines a smaller repeating group of seven children: the RowCount, MinRows, MaxRows and CurrRow
 * control attributes (387 to 390) and three fields at 391, 393 and 395. buildRef builds the base
 * once, then each child, then marks the four controls and configures the control defaults and the
 * attr entries 392, 394 and 396. Each of those gets node 386 as its EndlessParent and its own list
 * of observers.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__B1145__sid2__Endless2 : Endless
{
	
    /// <summary>
    /// The base receives null names; the single name is wrapped into an array afterwards.
    /// </summary>
    public Endless__B1145__sid2__Endless2( Form formRoot, Section parent, string name, int nodeNo )
		: this( formRoot, parent, (string[])null, nodeNo )
	{
        this.name = new string[]{ name };
	}

    public Endless__B1145__sid2__Endless2( Form formRoot, Section parent, string[] names, int nodeNo )
		: base( formRoot, parent, names, nodeNo )
	{
        subNode = new Section[7];
		subNode[0] = new AttrRowCount( formRoot, this, "RowCount", 387, Type.typeInt, 1 );
		subNode[1] = new Attr( formRoot, this, "MinRows", 388, Type.typeInt, 1 );
		subNode[2] = new Attr( formRoot, this, "MaxRows", 389, Type.typeInt, Int32.MaxValue );
		subNode[3] = new Attr( formRoot, this, "CurrRow", 390, Type.typeInt );
		subNode[4] = new Field__StandardString( formRoot, this, new string[]{ "F124", "", "7761" }, 391 );
		subNode[5] = new Field__StandardString( formRoot, this, new string[]{ "F125", "", "7762" }, 393 );
		subNode[6] = new Field__StandardCurrency( formRoot, this, new string[]{ "F126", "", "7763" }, 395 );
	}

    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();

        // The flag makes repeated calls skip the base build, while the children and attribute
        // settings are still applied again on each call.
        if (!buildRef_hasBeenCalled)
            base.buildRef();

        int i = 0;
        while (i < subNode.Length)
        {
            subNode[i].buildRef();
            i++;
        }

        ((Attr)subNode[0]).EndlessCtrl = true;
        ((Attr)subNode[1]).EndlessCtrl = true;
        ((Attr)subNode[2]).EndlessCtrl = true;
        ((Attr)subNode[3]).EndlessCtrl = true;
        attr[387].setExpr(1);
        attr[387].EndlessParent = formRoot.node[386];
        attr[388].setExpr(1);
        attr[388].EndlessParent = formRoot.node[386];
        attr[389].setExpr(Int32.MaxValue);
        attr[389].EndlessParent = formRoot.node[386];
        attr[390].setExpr(ValueNothing.valueNothing);
        attr[390].EndlessParent = formRoot.node[386];
        attr[392].setExpr(ValueNothing.valueNothing);
        attr[392].EndlessParent = formRoot.node[386];
        attr[392].setObserver(new AttrRef[]{ new AttrRefWithSelection(55, 403, 2, 1), attr[516], attr[510], attr[447], attr[487], attr[441]} );
        attr[394].setExpr(ValueNothing.valueNothing);
        attr[394].EndlessParent = formRoot.node[386];
        attr[394].setObserver(new AttrRef[]{ new AttrRefWithSelection(55, 403, 2, 1), attr[518], attr[512], attr[449], attr[443], attr[487]} );
        attr[396].setExpr(ValueNothing.valueNothing);
        attr[396].EndlessParent = formRoot.node[386];
        // Decimals 0 here; attr[487] appears in all three observer lists, so a change to any of
        // these values reaches it.
        attr[396].Decimals = 0;
        attr[396].setObserver(new AttrRef[]{ new AttrRefWithSelection(55, 403, 2, 1), attr[520], attr[514], attr[451], attr[445], attr[487], attr[453]} );
	}

	/// <summary>
	/// Re-triggers whatever observes RowCount for the given env.
	/// </summary>
	public void reEvalOneRow( Env env )
	{
		((Attr)subNode[0]).wakeObservers( env );
	}
}
