/*
 * Defines a repeating row section whose constructor creates four row-control attributes and five
 * fields, and whose buildRef then configures numbered entries in the form-wide attr table. The
 * constructor fills subNode, which buildRef needs. buildRef rebuilds the subnode hash, runs the
 * base setup once, calls buildRef on every child, and then assigns expressions, parent section,
 * decimals and observer lists. Attribute 2018 is set to the sum of the three currency attributes
 * 2012, 2014 and 2016. reEvalOneRow starts re-evaluation by waking the observers of the RowCount
 * attribute.
 */
using Util = LandaRio.Delf.Base.Util;
using ValueInt = LandaRio.Delf.Base.ValueInt;
using System;

public class Endless__B1323__sid10__Endless1 : LandaRio.Delf.Base.Endless
{
	/// <summary>
	/// Single-name overload: chains to the array constructor with null names, then replaces name
	/// with a one-element array holding the given name.
	/// </summary>
	public Endless__B1323__sid10__Endless1( LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this( formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string[] {name};
	}
	public Endless__B1323__sid10__Endless1( LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base( formRoot, parent, names, nodeNo)
	{
		// Nine slots: indices 0 to 3 hold the row-control attributes that buildRef later flags
		// with EndlessCtrl, and indices 4 to 8 hold the fields, created under node numbers 2009 to
		// 2017 in steps of two.
		subNode = new LandaRio.Delf.Base.Section[9];
		// RowCount and MinRows start at 1 and MaxRows at int.MaxValue; buildRef sets the same
		// values again as expressions.
		subNode[0] = new LandaRio.Delf.Base.AttrRowCount( formRoot, this, "RowCount", 2005, LandaRio.Delf.Base.Type.typeInt, 1);
		subNode[1] = new LandaRio.Delf.Base.Attr( formRoot, this, "MinRows", 2006, LandaRio.Delf.Base.Type.typeInt, 1);
		subNode[2] = new LandaRio.Delf.Base.Attr( formRoot, this, "MaxRows", 2007, LandaRio.Delf.Base.Type.typeInt, int.MaxValue);
		subNode[3] = new LandaRio.Delf.Base.Attr( formRoot, this, "CurrRow", 2008, LandaRio.Delf.Base.Type.typeInt);
		subNode[4] = new Field__StandardString( formRoot, this, new string[] {"F115", "", "36935"}, 2009);
		subNode[5] = new Field__StandardCurrency( formRoot, this, new string[] {"F116", "", "36936"}, 2011);
		subNode[6] = new Field__StandardCurrency( formRoot, this, new string[] {"F117", "", "36937"}, 2013);
		subNode[7] = new Field__StandardCurrency( formRoot, this, new string[] {"F118", "", "36938"}, 2015);
		subNode[8] = new Field__StandardCurrency( formRoot, this, new string[] {"F119", "", "36939"}, 2017);
	} // End of method Endless__B1323__sid10__Endless1.Endless__B1323__sid10__Endless1

	public override void buildRef()
	{
		LandaRio.Delf.Base.Attr [] attr = formRoot.attr;
		LandaRio.Delf.Base.Section [] node = formRoot.node;
		// The hash is rebuilt on every call, while the base setup is guarded by
		// buildRef_hasBeenCalled so that it runs only while that flag is false.
		initSubNodeHash();
		if (buildRef_hasBeenCalled == false)
		{
			base.buildRef();
		} // End of if
		for (int index = 0
			; index<subNode.Length
			; ++index
		)
		{
			// Each child builds its own references before the attr entries below are configured.
			subNode[index].buildRef();
		} // End of for
		((LandaRio.Delf.Base.Attr)subNode[0]).EndlessCtrl = true;
		((LandaRio.Delf.Base.Attr)subNode[1]).EndlessCtrl = true;
		((LandaRio.Delf.Base.Attr)subNode[2]).EndlessCtrl = true;
		((LandaRio.Delf.Base.Attr)subNode[3]).EndlessCtrl = true;
		// From here the form-wide attr table is configured by number; every entry gets node 2004
		// as its EndlessParent, so that node must be an Endless for the cast to succeed.
		attr[2005].setExpr( 1);
		attr[2005].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[2004];
		attr[2006].setExpr( 1);
		attr[2006].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[2004];
		attr[2007].setExpr( int.MaxValue);
		attr[2007].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[2004];
		attr[2008].setExpr( LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[2008].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[2004];
		attr[2010].setExpr( LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[2010].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[2004];
		attr[2010].setObserver( attr[2186], attr[2068], attr[2080]);
		attr[2012].setExpr( LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[2012].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[2004];
		// The currency attributes 2012, 2014, 2016 and the total 2018 all get zero decimals.
		attr[2012].Decimals = 0;
		// The observer list of attr 2012 includes the row total attr 2018 wrapped in an
		// EndlessInfo, alongside plain attributes; 2014 and 2016 follow the same pattern.
		attr[2012].setObserver( attr[2130], attr[2070], attr[2080], new LandaRio.Delf.Base.EndlessInfo( attr[2018], 2), attr[2116]);
		attr[2014].setExpr( LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[2014].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[2004];
		attr[2014].Decimals = 0;
		attr[2014].setObserver( attr[2192], attr[2072], attr[2080], new LandaRio.Delf.Base.EndlessInfo( attr[2018], 2), attr[2178]);
		attr[2016].setExpr( LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[2016].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[2004];
		attr[2016].Decimals = 0;
		attr[2016].setObserver( attr[2254], attr[2074], attr[2080], new LandaRio.Delf.Base.EndlessInfo( attr[2018], 2), attr[2240]);
		// Row total: attr 2012 plus attr 2014, then plus attr 2016; for values 10, 20 and 5 it
		// evaluates (10+20)+5 = 35.
		attr[2018].setExpr( new LandaRio.Delf.Base.ExprAddDouble( new LandaRio.Delf.Base.ExprAddDouble( new LandaRio.Delf.Base.VariableAttr( attr[2012], false), new LandaRio.Delf.Base.VariableAttr( attr[2014], false)), new LandaRio.Delf.Base.VariableAttr( attr[2016], false)));
		attr[2018].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[2004];
		attr[2018].Decimals = 0;
		attr[2018].setObserver( attr[2076], attr[2066]);
	} // End of method Endless__B1323__sid10__Endless1.buildRef

	/// <summary>
	/// Wakes the observers registered on the RowCount attribute in slot 0, passing the env straight
	/// through.
	/// </summary>
	public void reEvalOneRow( LandaRio.Delf.Base.Env env)
	{
		((LandaRio.Delf.Base.Attr)subNode[0]).wakeObservers( env);
	} // End of method Endless__B1323__sid10__Endless1.reEvalOneRow

} // End of class Endless__B1323__sid10__Endless1
