/*
 * Defines a repeating row section with eleven children: four row-control attributes, a numbering
 * field, two string fields and four currency fields. The constructor fills subNode; buildRef
 * rebuilds the subnode hash, runs the base setup once, calls buildRef on every child, and then
 * configures numbered entries of the form-wide attr table. Attribute 2299 holds a counter that
 * increments its own value or starts at 1. Attribute 2311 sums the currency attributes 2305, 2307
 * and 2309. Some observer lists use selection references built from literal numbers instead of
 * attr entries. reEvalOneRow wakes the observers of the RowCount attribute.
 */
using Util = LandaRio.Delf.Base.Util;
using ValueInt = LandaRio.Delf.Base.ValueInt;
using ValueString = LandaRio.Delf.Base.ValueString;
using ValueDouble = LandaRio.Delf.Base.ValueDouble;
using System;

public class Endless__B1323__sid11__Endless1 : LandaRio.Delf.Base.Endless
{
	public Endless__B1323__sid11__Endless1( LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this( formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string[] {name};
	}
	public Endless__B1323__sid11__Endless1( LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base( formRoot, parent, names, nodeNo)
	{
		// Eleven slots: indices 0 to 3 are the row-control attributes flagged with EndlessCtrl in
		// buildRef, and indices 4 to 10 are the fields, created under node numbers 2298 to 2310 in
		// steps of two.
		subNode = new LandaRio.Delf.Base.Section[11];
		subNode[0] = new LandaRio.Delf.Base.AttrRowCount( formRoot, this, "RowCount", 2294, LandaRio.Delf.Base.Type.typeInt, 1);
		subNode[1] = new LandaRio.Delf.Base.Attr( formRoot, this, "MinRows", 2295, LandaRio.Delf.Base.Type.typeInt, 1);
		subNode[2] = new LandaRio.Delf.Base.Attr( formRoot, this, "MaxRows", 2296, LandaRio.Delf.Base.Type.typeInt, int.MaxValue);
		subNode[3] = new LandaRio.Delf.Base.Attr( formRoot, this, "CurrRow", 2297, LandaRio.Delf.Base.Type.typeInt);
		// This field's names carry "row" as the second element and an empty third element, unlike
		// the other fields.
		subNode[4] = new Field__StandardAmount( formRoot, this, new string[] {"F117", "row", ""}, 2298);
		// Names for this field come from Cache.c1.f298 rather than an inline array.
		subNode[5] = new Field__StandardString( formRoot, this, Cache.c1.f298, 2300);
		subNode[6] = new Field__StandardString( formRoot, this, new string[] {"F111", "", "36455"}, 2302);
		subNode[7] = new Field__StandardCurrency( formRoot, this, new string[] {"F112", "", "36456"}, 2304);
		subNode[8] = new Field__StandardCurrency( formRoot, this, new string[] {"F113", "", "36457"}, 2306);
		subNode[9] = new Field__StandardCurrency( formRoot, this, new string[] {"F114", "", "36458"}, 2308);
		subNode[10] = new Field__StandardCurrency( formRoot, this, new string[] {"F115", "", "36459"}, 2310);
	} // End of method Endless__B1323__sid11__Endless1.Endless__B1323__sid11__Endless1

	public override void buildRef()
	{
		LandaRio.Delf.Base.Attr [] attr = formRoot.attr;
		LandaRio.Delf.Base.Section [] node = formRoot.node;
		initSubNodeHash();
		// The hash is rebuilt on every call, while the base setup runs only while
		// buildRef_hasBeenCalled is false.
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
		// Every attr configured below gets node 2293 as its EndlessParent, so that node must be an
		// Endless for the cast to succeed.
		attr[2294].setExpr( 1);
		attr[2294].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[2293];
		attr[2295].setExpr( 1);
		attr[2295].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[2293];
		attr[2296].setExpr( int.MaxValue);
		attr[2296].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[2293];
		attr[2297].setExpr( LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[2297].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[2293];
		// Counter: if attr 2299, read through the true-flagged variable, holds any value, the
		// result is that value plus 1, otherwise it is 1; a held 4 gives 5 and nothing gives 1.
		attr[2299].setExpr( new LandaRio.Delf.Base.ExprIf( new LandaRio.Delf.Base.ExprAnythingIn( new LandaRio.Delf.Base.VariableAttr( attr[2299], true)), new LandaRio.Delf.Base.ExprAddInt( new LandaRio.Delf.Base.VariableAttr( attr[2299], true), LandaRio.Delf.Base.ValueInt.valueInt1), LandaRio.Delf.Base.ValueInt.valueInt1));
		attr[2299].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[2293];
		// The counter lists itself, wrapped in an EndlessInfo, as its only observer.
		attr[2299].setObserver( new LandaRio.Delf.Base.EndlessInfo( attr[2299], 3));
		attr[2301].setExpr( LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[2301].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[2293];
		// Both observers are selection references built from literal numbers rather than attr
		// entries.
		attr[2301].setObserver( new LandaRio.Delf.Base.AttrRefWithSelection(80, 220, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(80, 218, 2, 7));
		attr[2303].setExpr( LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[2303].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[2293];
		attr[2303].setObserver( attr[2559], attr[2557], attr[2342]);
		attr[2305].setExpr( LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[2305].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[2293];
		attr[2305].Decimals = 0;
		// The observer list includes the row total attr 2311 wrapped in an EndlessInfo, alongside
		// plain attributes.
		attr[2305].setObserver( attr[2380], attr[2378], attr[2342], new LandaRio.Delf.Base.EndlessInfo( attr[2311], 2), attr[2393]);
		attr[2307].setExpr( LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[2307].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[2293];
		attr[2307].Decimals = 0;
		// Attrs 2307 and 2309 each add one selection reference to their observer lists, taken from
		// the pair that attr 2301 observes.
		attr[2307].setObserver( attr[2435], attr[2433], attr[2342], new LandaRio.Delf.Base.EndlessInfo( attr[2311], 2), new LandaRio.Delf.Base.AttrRefWithSelection(80, 218, 2, 7), attr[2446]);
		attr[2309].setExpr( LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[2309].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[2293];
		attr[2309].Decimals = 0;
		attr[2309].setObserver( attr[2488], attr[2486], attr[2342], new LandaRio.Delf.Base.EndlessInfo( attr[2311], 2), new LandaRio.Delf.Base.AttrRefWithSelection(80, 220, 2, 7), attr[2501]);
		// Row total: attr 2305 plus attr 2307, then plus attr 2309; for 7, 3 and 10 it evaluates
		// (7+3)+10 = 20.
		attr[2311].setExpr( new LandaRio.Delf.Base.ExprAddDouble( new LandaRio.Delf.Base.ExprAddDouble( new LandaRio.Delf.Base.VariableAttr( attr[2305], false), new LandaRio.Delf.Base.VariableAttr( attr[2307], false)), new LandaRio.Delf.Base.VariableAttr( attr[2309], false)));
		attr[2311].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[2293];
		attr[2311].Decimals = 0;
		attr[2311].setObserver( attr[2543], attr[2539]);
	} // End of method Endless__B1323__sid11__Endless1.buildRef

	/// <summary>
	/// Wakes the observers registered on the RowCount attribute in slot 0, passing the env straight
	/// through.
	/// </summary>
	public void reEvalOneRow( LandaRio.Delf.Base.Env env)
	{
		((LandaRio.Delf.Base.Attr)subNode[0]).wakeObservers( env);
	} // End of method Endless__B1323__sid11__Endless1.reEvalOneRow

} // End of class Endless__B1323__sid11__Endless1
