/*
 * Builds the formula network for one page by binding constant values, computed expressions,
 * restrictions, display decimals and observer lists to numbered entries of formRoot.attr. Most
 * attributes this method sets between 132 and 393 take one indexed element out of a list attribute
 * (72, 75, 83, 87, 93, 99, 102, 105, 108, 111 or 114), and each of those yields
 * ValueNothing.valueNothing while attrList[387] is true, except 389, which yields Cache.c1.s224.
 * Attribute 387 carries the observer list that ties those cells to it. Attributes 129, 130 and 395
 * form a separate group keyed on the string in 129. The calls run in a fixed order: sub-node hash,
 * base setup, sub-nodes, this page's entries, then anothermethod0.
 */
using LandaRio.Delf.Base;


public partial class Page__B1159__sid1 : Page
{
	/// <summary>
	/// Every binding below assumes formRoot.attr already holds an entry at each index used: the
	/// highest index assigned is 395 and the highest referenced, in an observer list, is 547. A
	/// shorter array makes the first out-of-range access throw IndexOutOfRangeException.
	/// </summary>
	public override void buildRef()
	{
	   // Each numeric index below is a position in this array. Because C# arrays are reference
	   // types, writing through attrList changes the same entries that formRoot.attr exposes.
	   Attr[]    attrList = formRoot.attr;
	   Section[] sectList = formRoot.node;
	   // initSubNodeHash comes first, ahead of base.buildRef and the loop over subNode, so
	   // whatever it prepares is in place before either of them runs.
	   initSubNodeHash();
	   // The base step is skipped whenever buildRef_hasBeenCalled is already true. Nothing in this
	   // method sets that flag.
	   if (!buildRef_hasBeenCalled)
		   base.buildRef();  // fill info from base class  
	   // Child nodes build their references before this page assigns its own formulas. If the base
	   // class or a child wrote any of the entries below, the assignments here are the ones left
	   // in place.
	   for (int index = 0; index < subNode.Length; ++index)
			subNode[index].buildRef();
		// Entries 20, 21 and 25 get integer formulas through the int overload of setExpr. Entries
		// 22 to 24 get ValueNothing.valueNothing, passed with an explicit cast to Expr.
		attrList[ 20].setExpr( 1 );
		attrList[ 21].setExpr( 2 );
		attrList[ 22].setExpr((Expr)ValueNothing.valueNothing);
		attrList[ 23].setExpr((Expr)ValueNothing.valueNothing);
		attrList[ 24].setExpr((Expr)ValueNothing.valueNothing);
		attrList[ 25].setExpr( 1 );
		// Entry 26 gets an empty ExprList. Entry 27 gets a list of two ExprTuple pairs, each
		// pairing a different cache string with the same Cache.c1.s26.
		attrList[ 26].setExpr( new ExprList( new Expr[]{ } ) );
		attrList[ 27].setExpr( new ExprList( new Expr[]{ new ExprTuple( new Expr[]{Cache.c5.s2396, Cache.c1.s26}),  new ExprTuple( new Expr[]{Cache.c7.s3370, Cache.c1.s26}) }) );
		// Entry 129 is computed by the external function GetGroupToForm, declared to return
		// Type.typeString. Its arguments are Cache.c7.i3371, a VariableAttr on attribute 8 and
		// Cache.c1.s143, and Cache.c1.ta144 is passed as the last constructor argument.
		attrList[129].setExpr( new ExprExtFun( "GetGroupToForm", Type.typeString, new Expr[]{Cache.c7.i3371, new VariableAttr( attrList[  8]), Cache.c1.s143}, Cache.c1.ta144) );
		// The restriction on 129 fires when ExprAnythingIn on 129 and NotValidShemeGroup(129) both
		// hold. Its actions are two ExprIf nodes with constant conditions. The first, on 0, has a
		// Msg call plus assigning 0 to 130 as its then-branch and Cache.c1.ea12 as its
		// else-branch. The second, on 1, reassigns 129 to SetGroup(129) in its then-branch. Its
		// else-branch is another ExprIf on 0, whose then-branch assigns 0 to 129 with the third
		// ActionAssign argument true.
		attrList[129].setRestriction( new Restriction( new ExprAndBool( new ExprAnythingIn( new VariableAttr( attrList[129])), new ExprExtFun( "NotValidShemeGroup", Type.typeBool, new Expr[]{new VariableAttr( attrList[129])}, Cache.c1.ta145)), new Expr[] {new ExprIf( ValueInt.New(0), new ActionList( new Expr[]{new ExprExtFun( "Msg", Type.typeBool, new Expr[]{ValueString.valueString0,ValueString.valueString0,ValueString.valueString0}, Cache.c1.ta30), new ActionAssign( attrList[130], ValueInt.New(0), false)}), new ActionList( Cache.c1.ea12)), new ExprIf( ValueInt.New(1), new ActionList( new Expr[]{new ActionAssign( attrList[129], new ExprExtFun( "SetGroup", Type.typeString, new Expr[]{new VariableAttr( attrList[129])}, Cache.c1.ta145), false)}), new ActionList( new Expr[]{new ExprIf( ValueInt.New(0), new ActionList( new Expr[]{new ActionAssign( attrList[129], ValueInt.New(0), true)}), new ActionList( Cache.c1.ea12))}))}) );
		// Both observers read 129 in this method: 395 compares 129 against other values in its
		// formula, and 130 tests 129 in its restriction.
		attrList[129].setObserver( new AttrRef[] { attrList[395],attrList[130]} );
		attrList[130].setExpr( 1 );
		// The condition here, NOT AnythingIn(129) OR NOT NotValidShemeGroup(129), is the De Morgan
		// negation of the restriction condition on 129. For any value of 129 exactly one of the
		// two restrictions fires, and when this one fires, 130 is assigned 0 with the third
		// ActionAssign argument true.
		attrList[130].setRestriction( new Restriction( new ExprOrBool( new ExprNot( new ExprAnythingIn( new VariableAttr( attrList[129]))), new ExprNot( new ExprExtFun( "NotValidShemeGroup", Type.typeBool, new Expr[]{new VariableAttr( attrList[129])}, Cache.c1.ta145))), new Expr[] {new ActionAssign( attrList[130], ValueInt.New(0), true)}) );
		// Start of the guarded grid. Each cell has the form: if attribute 387 is true,
		// ValueNothing.valueNothing, otherwise the element ExprSelect takes from a list attribute
		// at a fixed index. This first block uses valueInt8 and reads 93, 114, 99, 102, 105, 108
		// and 111. For example, 134 is nothing while 387 holds and otherwise the valueInt8
		// selection from 114.
		attrList[132].setExpr( new ExprIf( new VariableAttr( attrList[387]), ValueNothing.valueNothing, new ExprSelect( ValueInt.valueInt8, new VariableAttr( attrList[93]))) );
		attrList[134].setExpr( new ExprIf( new VariableAttr( attrList[387]), ValueNothing.valueNothing, new ExprSelect( ValueInt.valueInt8, new VariableAttr( attrList[114]))) );
		// Decimals follow the source column throughout the grid. Cells taken from 114 and 99 get
		// 2, cells from 102, 105, 108 and 111 get 0, and cells from 72, 83, 87 and 93 get no
		// Decimals setting.
		attrList[134].Decimals = 2;
		attrList[136].setExpr( new ExprIf( new VariableAttr( attrList[387]), ValueNothing.valueNothing, new ExprSelect( ValueInt.valueInt8, new VariableAttr( attrList[ 99]))) );
		attrList[136].Decimals = 2;
		attrList[138].setExpr( new ExprIf( new VariableAttr( attrList[387]), ValueNothing.valueNothing, new ExprSelect( ValueInt.valueInt8, new VariableAttr( attrList[102]))) );
		attrList[138].Decimals = 0;
		attrList[140].setExpr( new ExprIf( new VariableAttr( attrList[387]), ValueNothing.valueNothing, new ExprSelect( ValueInt.valueInt8, new VariableAttr( attrList[105]))) );
		attrList[140].Decimals = 0;
		attrList[142].setExpr( new ExprIf( new VariableAttr( attrList[387]), ValueNothing.valueNothing, new ExprSelect( ValueInt.valueInt8, new VariableAttr( attrList[108]))) );
		attrList[142].Decimals = 0;
		attrList[144].setExpr( new ExprIf( new VariableAttr( attrList[387]), ValueNothing.valueNothing, new ExprSelect( ValueInt.valueInt8, new VariableAttr( attrList[111]))) );
		attrList[144].Decimals = 0;
		// Block for valueInt9, writing outputs 146 to 164 in steps of 2. Unlike the valueInt8
		// block it also takes elements from 72, 83 and 87, giving ten cells in the column order
		// 72, 83, 87, 93, 114, 99, 102, 105, 108, 111.
		attrList[146].setExpr( new ExprIf( new VariableAttr( attrList[387]), ValueNothing.valueNothing, new ExprSelect( ValueInt.valueInt9, new VariableAttr( attrList[ 72]))) );
		attrList[148].setExpr( new ExprIf( new VariableAttr( attrList[387]), ValueNothing.valueNothing, new ExprSelect( ValueInt.valueInt9, new VariableAttr( attrList[ 83]))) );
		attrList[150].setExpr( new ExprIf( new VariableAttr( attrList[387]), ValueNothing.valueNothing, new ExprSelect( ValueInt.valueInt9, new VariableAttr( attrList[ 87]))) );
		attrList[152].setExpr( new ExprIf( new VariableAttr( attrList[387]), ValueNothing.valueNothing, new ExprSelect( ValueInt.valueInt9, new VariableAttr( attrList[ 93]))) );
		attrList[154].setExpr( new ExprIf( new VariableAttr( attrList[387]), ValueNothing.valueNothing, new ExprSelect( ValueInt.valueInt9, new VariableAttr( attrList[114]))) );
		attrList[154].Decimals = 2;
		attrList[156].setExpr( new ExprIf( new VariableAttr( attrList[387]), ValueNothing.valueNothing, new ExprSelect( ValueInt.valueInt9, new VariableAttr( attrList[ 99]))) );
		attrList[156].Decimals = 2;
		attrList[158].setExpr( new ExprIf( new VariableAttr( attrList[387]), ValueNothing.valueNothing, new ExprSelect( ValueInt.valueInt9, new VariableAttr( attrList[102]))) );
		attrList[158].Decimals = 0;
		attrList[160].setExpr( new ExprIf( new VariableAttr( attrList[387]), ValueNothing.valueNothing, new ExprSelect( ValueInt.valueInt9, new VariableAttr( attrList[105]))) );
		attrList[160].Decimals = 0;
		attrList[162].setExpr( new ExprIf( new VariableAttr( attrList[387]), ValueNothing.valueNothing, new ExprSelect( ValueInt.valueInt9, new VariableAttr( attrList[108]))) );
		attrList[162].Decimals = 0;
		attrList[164].setExpr( new ExprIf( new VariableAttr( attrList[387]), ValueNothing.valueNothing, new ExprSelect( ValueInt.valueInt9, new VariableAttr( attrList[111]))) );
		attrList[164].Decimals = 0;
		// Same ten-column layout for valueInt10, writing outputs 166 to 184.
		attrList[166].setExpr( new ExprIf( new VariableAttr( attrList[387]), ValueNothing.valueNothing, new ExprSelect( ValueInt.valueInt10, new VariableAttr( attrList[ 72]))) );
		attrList[168].setExpr( new ExprIf( new VariableAttr( attrList[387]), ValueNothing.valueNothing, new ExprSelect( ValueInt.valueInt10, new VariableAttr( attrList[ 83]))) );
		attrList[170].setExpr( new ExprIf( new VariableAttr( attrList[387]), ValueNothing.valueNothing, new ExprSelect( ValueInt.valueInt10, new VariableAttr( attrList[ 87]))) );
		attrList[172].setExpr( new ExprIf( new VariableAttr( attrList[387]), ValueNothing.valueNothing, new ExprSelect( ValueInt.valueInt10, new VariableAttr( attrList[ 93]))) );
		attrList[174].setExpr( new ExprIf( new VariableAttr( attrList[387]), ValueNothing.valueNothing, new ExprSelect( ValueInt.valueInt10, new VariableAttr( attrList[114]))) );
		attrList[174].Decimals = 2;
		attrList[176].setExpr( new ExprIf( new VariableAttr( attrList[387]), ValueNothing.valueNothing, new ExprSelect( ValueInt.valueInt10, new VariableAttr( attrList[ 99]))) );
		attrList[176].Decimals = 2;
		attrList[178].setExpr( new ExprIf( new VariableAttr( attrList[387]), ValueNothing.valueNothing, new ExprSelect( ValueInt.valueInt10, new VariableAttr( attrList[102]))) );
		attrList[178].Decimals = 0;
		attrList[180].setExpr( new ExprIf( new VariableAttr( attrList[387]), ValueNothing.valueNothing, new ExprSelect( ValueInt.valueInt10, new VariableAttr( attrList[105]))) );
		attrList[180].Decimals = 0;
		attrList[182].setExpr( new ExprIf( new VariableAttr( attrList[387]), ValueNothing.valueNothing, new ExprSelect( ValueInt.valueInt10, new VariableAttr( attrList[108]))) );
		attrList[182].Decimals = 0;
		attrList[184].setExpr( new ExprIf( new VariableAttr( attrList[387]), ValueNothing.valueNothing, new ExprSelect( ValueInt.valueInt10, new VariableAttr( attrList[111]))) );
		attrList[184].Decimals = 0;
		// Same ten-column layout for the index held in Cache.c1.i244, writing outputs 186 to 204.
		attrList[186].setExpr( new ExprIf( new VariableAttr( attrList[387]), ValueNothing.valueNothing, new ExprSelect( Cache.c1.i244, new VariableAttr( attrList[ 72]))) );
		attrList[188].setExpr( new ExprIf( new VariableAttr( attrList[387]), ValueNothing.valueNothing, new ExprSelect( Cache.c1.i244, new VariableAttr( attrList[ 83]))) );
		attrList[190].setExpr( new ExprIf( new VariableAttr( attrList[387]), ValueNothing.valueNothing, new ExprSelect( Cache.c1.i244, new VariableAttr( attrList[ 87]))) );
		attrList[192].setExpr( new ExprIf( new VariableAttr( attrList[387]), ValueNothing.valueNothing, new ExprSelect( Cache.c1.i244, new VariableAttr( attrList[ 93]))) );
		attrList[194].setExpr( new ExprIf( new VariableAttr( attrList[387]), ValueNothing.valueNothing, new ExprSelect( Cache.c1.i244, new VariableAttr( attrList[114]))) );
		attrList[194].Decimals = 2;
		attrList[196].setExpr( new ExprIf( new VariableAttr( attrList[387]), ValueNothing.valueNothing, new ExprSelect( Cache.c1.i244, new VariableAttr( attrList[ 99]))) );
		attrList[196].Decimals = 2;
		attrList[198].setExpr( new ExprIf( new VariableAttr( attrList[387]), ValueNothing.valueNothing, new ExprSelect( Cache.c1.i244, new VariableAttr( attrList[102]))) );
		attrList[198].Decimals = 0;
		attrList[200].setExpr( new ExprIf( new VariableAttr( attrList[387]), ValueNothing.valueNothing, new ExprSelect( Cache.c1.i244, new VariableAttr( attrList[105]))) );
		attrList[200].Decimals = 0;
		attrList[202].setExpr( new ExprIf( new VariableAttr( attrList[387]), ValueNothing.valueNothing, new ExprSelect( Cache.c1.i244, new VariableAttr( attrList[108]))) );
		attrList[202].Decimals = 0;
		attrList[204].setExpr( new ExprIf( new VariableAttr( attrList[387]), ValueNothing.valueNothing, new ExprSelect( Cache.c1.i244, new VariableAttr( attrList[111]))) );
		attrList[204].Decimals = 0;
		// Same ten-column layout for Cache.c1.i245, writing outputs 206 to 224.
		attrList[206].setExpr( new ExprIf( new VariableAttr( attrList[387]), ValueNothing.valueNothing, new ExprSelect( Cache.c1.i245, new VariableAttr( attrList[ 72]))) );
		attrList[208].setExpr( new ExprIf( new VariableAttr( attrList[387]), ValueNothing.valueNothing, new ExprSelect( Cache.c1.i245, new VariableAttr( attrList[ 83]))) );
		attrList[210].setExpr( new ExprIf( new VariableAttr( attrList[387]), ValueNothing.valueNothing, new ExprSelect( Cache.c1.i245, new VariableAttr( attrList[ 87]))) );
		attrList[212].setExpr( new ExprIf( new VariableAttr( attrList[387]), ValueNothing.valueNothing, new ExprSelect( Cache.c1.i245, new VariableAttr( attrList[ 93]))) );
		attrList[214].setExpr( new ExprIf( new VariableAttr( attrList[387]), ValueNothing.valueNothing, new ExprSelect( Cache.c1.i245, new VariableAttr( attrList[114]))) );
		attrList[214].Decimals = 2;
		attrList[216].setExpr( new ExprIf( new VariableAttr( attrList[387]), ValueNothing.valueNothing, new ExprSelect( Cache.c1.i245, new VariableAttr( attrList[ 99]))) );
		attrList[216].Decimals = 2;
		attrList[218].setExpr( new ExprIf( new VariableAttr( attrList[387]), ValueNothing.valueNothing, new ExprSelect( Cache.c1.i245, new VariableAttr( attrList[102]))) );
		attrList[218].Decimals = 0;
		attrList[220].setExpr( new ExprIf( new VariableAttr( attrList[387]), ValueNothing.valueNothing, new ExprSelect( Cache.c1.i245, new VariableAttr( attrList[105]))) );
		attrList[220].Decimals = 0;
		attrList[222].setExpr( new ExprIf( new VariableAttr( attrList[387]), ValueNothing.valueNothing, new ExprSelect( Cache.c1.i245, new VariableAttr( attrList[108]))) );
		attrList[222].Decimals = 0;
		attrList[224].setExpr( new ExprIf( new VariableAttr( attrList[387]), ValueNothing.valueNothing, new ExprSelect( Cache.c1.i245, new VariableAttr( attrList[111]))) );
		attrList[224].Decimals = 0;
		// Same ten-column layout for Cache.c2.i582, writing outputs 226 to 244.
		attrList[226].setExpr( new ExprIf( new VariableAttr( attrList[387]), ValueNothing.valueNothing, new ExprSelect( Cache.c2.i582, new VariableAttr( attrList[ 72]))) );
		attrList[228].setExpr( new ExprIf( new VariableAttr( attrList[387]), ValueNothing.valueNothing, new ExprSelect( Cache.c2.i582, new VariableAttr( attrList[ 83]))) );
		attrList[230].setExpr( new ExprIf( new VariableAttr( attrList[387]), ValueNothing.valueNothing, new ExprSelect( Cache.c2.i582, new VariableAttr( attrList[ 87]))) );
		attrList[232].setExpr( new ExprIf( new VariableAttr( attrList[387]), ValueNothing.valueNothing, new ExprSelect( Cache.c2.i582, new VariableAttr( attrList[ 93]))) );
		attrList[234].setExpr( new ExprIf( new VariableAttr( attrList[387]), ValueNothing.valueNothing, new ExprSelect( Cache.c2.i582, new VariableAttr( attrList[114]))) );
		attrList[234].Decimals = 2;
		attrList[236].setExpr( new ExprIf( new VariableAttr( attrList[387]), ValueNothing.valueNothing, new ExprSelect( Cache.c2.i582, new VariableAttr( attrList[ 99]))) );
		attrList[236].Decimals = 2;
		attrList[238].setExpr( new ExprIf( new VariableAttr( attrList[387]), ValueNothing.valueNothing, new ExprSelect( Cache.c2.i582, new VariableAttr( attrList[102]))) );
		attrList[238].Decimals = 0;
		attrList[240].setExpr( new ExprIf( new VariableAttr( attrList[387]), ValueNothing.valueNothing, new ExprSelect( Cache.c2.i582, new VariableAttr( attrList[105]))) );
		attrList[240].Decimals = 0;
		attrList[242].setExpr( new ExprIf( new VariableAttr( attrList[387]), ValueNothing.valueNothing, new ExprSelect( Cache.c2.i582, new VariableAttr( attrList[108]))) );
		attrList[242].Decimals = 0;
		attrList[244].setExpr( new ExprIf( new VariableAttr( attrList[387]), ValueNothing.valueNothing, new ExprSelect( Cache.c2.i582, new VariableAttr( attrList[111]))) );
		attrList[244].Decimals = 0;
		// Same ten-column layout for Cache.c1.i246, writing outputs 246 to 264.
		attrList[246].setExpr( new ExprIf( new VariableAttr( attrList[387]), ValueNothing.valueNothing, new ExprSelect( Cache.c1.i246, new VariableAttr( attrList[ 72]))) );
		attrList[248].setExpr( new ExprIf( new VariableAttr( attrList[387]), ValueNothing.valueNothing, new ExprSelect( Cache.c1.i246, new VariableAttr( attrList[ 83]))) );
		attrList[250].setExpr( new ExprIf( new VariableAttr( attrList[387]), ValueNothing.valueNothing, new ExprSelect( Cache.c1.i246, new VariableAttr( attrList[ 87]))) );
		attrList[252].setExpr( new ExprIf( new VariableAttr( attrList[387]), ValueNothing.valueNothing, new ExprSelect( Cache.c1.i246, new VariableAttr( attrList[ 93]))) );
		attrList[254].setExpr( new ExprIf( new VariableAttr( attrList[387]), ValueNothing.valueNothing, new ExprSelect( Cache.c1.i246, new VariableAttr( attrList[114]))) );
		attrList[254].Decimals = 2;
		attrList[256].setExpr( new ExprIf( new VariableAttr( attrList[387]), ValueNothing.valueNothing, new ExprSelect( Cache.c1.i246, new VariableAttr( attrList[ 99]))) );
		attrList[256].Decimals = 2;
		attrList[258].setExpr( new ExprIf( new VariableAttr( attrList[387]), ValueNothing.valueNothing, new ExprSelect( Cache.c1.i246, new VariableAttr( attrList[102]))) );
		attrList[258].Decimals = 0;
		attrList[260].setExpr( new ExprIf( new VariableAttr( attrList[387]), ValueNothing.valueNothing, new ExprSelect( Cache.c1.i246, new VariableAttr( attrList[105]))) );
		attrList[260].Decimals = 0;
		attrList[262].setExpr( new ExprIf( new VariableAttr( attrList[387]), ValueNothing.valueNothing, new ExprSelect( Cache.c1.i246, new VariableAttr( attrList[108]))) );
		attrList[262].Decimals = 0;
		attrList[264].setExpr( new ExprIf( new VariableAttr( attrList[387]), ValueNothing.valueNothing, new ExprSelect( Cache.c1.i246, new VariableAttr( attrList[111]))) );
		attrList[264].Decimals = 0;
		// Block for Cache.c2.i539, writing outputs 266 to 282. It has nine cells because it reads
		// no element of 87, so its later cells sit one slot earlier than in the ten-cell blocks:
		// 270 comes from 93 and 272 from 114.
		attrList[266].setExpr( new ExprIf( new VariableAttr( attrList[387]), ValueNothing.valueNothing, new ExprSelect( Cache.c2.i539, new VariableAttr( attrList[ 72]))) );
		attrList[268].setExpr( new ExprIf( new VariableAttr( attrList[387]), ValueNothing.valueNothing, new ExprSelect( Cache.c2.i539, new VariableAttr( attrList[ 83]))) );
		attrList[270].setExpr( new ExprIf( new VariableAttr( attrList[387]), ValueNothing.valueNothing, new ExprSelect( Cache.c2.i539, new VariableAttr( attrList[ 93]))) );
		attrList[272].setExpr( new ExprIf( new VariableAttr( attrList[387]), ValueNothing.valueNothing, new ExprSelect( Cache.c2.i539, new VariableAttr( attrList[114]))) );
		attrList[272].Decimals = 2;
		attrList[274].setExpr( new ExprIf( new VariableAttr( attrList[387]), ValueNothing.valueNothing, new ExprSelect( Cache.c2.i539, new VariableAttr( attrList[ 99]))) );
		attrList[274].Decimals = 2;
		attrList[276].setExpr( new ExprIf( new VariableAttr( attrList[387]), ValueNothing.valueNothing, new ExprSelect( Cache.c2.i539, new VariableAttr( attrList[102]))) );
		attrList[276].Decimals = 0;
		attrList[278].setExpr( new ExprIf( new VariableAttr( attrList[387]), ValueNothing.valueNothing, new ExprSelect( Cache.c2.i539, new VariableAttr( attrList[105]))) );
		attrList[278].Decimals = 0;
		attrList[280].setExpr( new ExprIf( new VariableAttr( attrList[387]), ValueNothing.valueNothing, new ExprSelect( Cache.c2.i539, new VariableAttr( attrList[108]))) );
		attrList[280].Decimals = 0;
		attrList[282].setExpr( new ExprIf( new VariableAttr( attrList[387]), ValueNothing.valueNothing, new ExprSelect( Cache.c2.i539, new VariableAttr( attrList[111]))) );
		attrList[282].Decimals = 0;
		// Entry 284 has no 387 guard. It reads the AttrRefWithIndex reference (135, 140, 7,
		// valueInt1) directly.
		attrList[284].setExpr( new VariableAttr( new AttrRefWithIndex( 135, 140, 7, ValueInt.valueInt1)) );
		// This restriction is repeated for 284 and for every selection from 75 below. It fires
		// when the cell is locked (ExprIsLocked) and PnrOk on the cell's own value is false. Its
		// action is an ExprIf on the constant ValueInt.New(1), with Msg on Cache.c1.s28,
		// Cache.c1.s29 and ValueString.valueString0 as the then-branch and Cache.c1.ea12 as the
		// else-branch. Each copy names its own attribute in both VariableAttr calls, so a copy
		// placed on another index needs both changed.
		attrList[284].setRestriction( new Restriction( new ExprAndBool( new ExprIsLocked( new VariableAttr( attrList[284])), new ExprNot( new ExprExtFun( "PnrOk", Type.typeBool, new Expr[]{new VariableAttr( attrList[284])}, Cache.c1.ta27))), new Expr[] {new ExprIf( ValueInt.New(1), new ActionList( new Expr[]{new ExprExtFun( "Msg", Type.typeBool, new Expr[]{Cache.c1.s28,Cache.c1.s29,ValueString.valueString0}, Cache.c1.ta30)}), new ActionList( Cache.c1.ea12))}) );
		// Entry 360 is the only entry in this method whose formula reads 284, and it is 284's sole
		// observer.
		attrList[284].setObserver( new AttrRef[] { attrList[360]} );
		// Seventeen cells select from 75, each with the 387 guard and the locked/PnrOk
		// restriction. Entries 286 to 306 cover valueInt7 to valueInt10 and the cache indexes
		// i244, i245, i582, i246, i539, i247 and i248. Entries 330, 352, 369, 371, 383 and 385,
		// set further down, cover valueInt1 to valueInt6.
		attrList[286].setExpr( new ExprIf( new VariableAttr( attrList[387]), ValueNothing.valueNothing, new ExprSelect( ValueInt.valueInt7, new VariableAttr( attrList[ 75]))) );
		attrList[286].setRestriction( new Restriction( new ExprAndBool( new ExprIsLocked( new VariableAttr( attrList[286])), new ExprNot( new ExprExtFun( "PnrOk", Type.typeBool, new Expr[]{new VariableAttr( attrList[286])}, Cache.c1.ta27))), new Expr[] {new ExprIf( ValueInt.New(1), new ActionList( new Expr[]{new ExprExtFun( "Msg", Type.typeBool, new Expr[]{Cache.c1.s28,Cache.c1.s29,ValueString.valueString0}, Cache.c1.ta30)}), new ActionList( Cache.c1.ea12))}) );
		attrList[288].setExpr( new ExprIf( new VariableAttr( attrList[387]), ValueNothing.valueNothing, new ExprSelect( ValueInt.valueInt8, new VariableAttr( attrList[ 75]))) );
		attrList[288].setRestriction( new Restriction( new ExprAndBool( new ExprIsLocked( new VariableAttr( attrList[288])), new ExprNot( new ExprExtFun( "PnrOk", Type.typeBool, new Expr[]{new VariableAttr( attrList[288])}, Cache.c1.ta27))), new Expr[] {new ExprIf( ValueInt.New(1), new ActionList( new Expr[]{new ExprExtFun( "Msg", Type.typeBool, new Expr[]{Cache.c1.s28,Cache.c1.s29,ValueString.valueString0}, Cache.c1.ta30)}), new ActionList( Cache.c1.ea12))}) );
		attrList[290].setExpr( new ExprIf( new VariableAttr( attrList[387]), ValueNothing.valueNothing, new ExprSelect( ValueInt.valueInt9, new VariableAttr( attrList[ 75]))) );
		attrList[290].setRestriction( new Restriction( new ExprAndBool( new ExprIsLocked( new VariableAttr( attrList[290])), new ExprNot( new ExprExtFun( "PnrOk", Type.typeBool, new Expr[]{new VariableAttr( attrList[290])}, Cache.c1.ta27))), new Expr[] {new ExprIf( ValueInt.New(1), new ActionList( new Expr[]{new ExprExtFun( "Msg", Type.typeBool, new Expr[]{Cache.c1.s28,Cache.c1.s29,ValueString.valueString0}, Cache.c1.ta30)}), new ActionList( Cache.c1.ea12))}) );
		attrList[292].setExpr( new ExprIf( new VariableAttr( attrList[387]), ValueNothing.valueNothing, new ExprSelect( ValueInt.valueInt10, new VariableAttr( attrList[ 75]))) );
		attrList[292].setRestriction( new Restriction( new ExprAndBool( new ExprIsLocked( new VariableAttr( attrList[292])), new ExprNot( new ExprExtFun( "PnrOk", Type.typeBool, new Expr[]{new VariableAttr( attrList[292])}, Cache.c1.ta27))), new Expr[] {new ExprIf( ValueInt.New(1), new ActionList( new Expr[]{new ExprExtFun( "Msg", Type.typeBool, new Expr[]{Cache.c1.s28,Cache.c1.s29,ValueString.valueString0}, Cache.c1.ta30)}), new ActionList( Cache.c1.ea12))}) );
		attrList[294].setExpr( new ExprIf( new VariableAttr( attrList[387]), ValueNothing.valueNothing, new ExprSelect( Cache.c1.i244, new VariableAttr( attrList[ 75]))) );
		attrList[294].setRestriction( new Restriction( new ExprAndBool( new ExprIsLocked( new VariableAttr( attrList[294])), new ExprNot( new ExprExtFun( "PnrOk", Type.typeBool, new Expr[]{new VariableAttr( attrList[294])}, Cache.c1.ta27))), new Expr[] {new ExprIf( ValueInt.New(1), new ActionList( new Expr[]{new ExprExtFun( "Msg", Type.typeBool, new Expr[]{Cache.c1.s28,Cache.c1.s29,ValueString.valueString0}, Cache.c1.ta30)}), new ActionList( Cache.c1.ea12))}) );
		attrList[296].setExpr( new ExprIf( new VariableAttr( attrList[387]), ValueNothing.valueNothing, new ExprSelect( Cache.c1.i245, new VariableAttr( attrList[ 75]))) );
		attrList[296].setRestriction( new Restriction( new ExprAndBool( new ExprIsLocked( new VariableAttr( attrList[296])), new ExprNot( new ExprExtFun( "PnrOk", Type.typeBool, new Expr[]{new VariableAttr( attrList[296])}, Cache.c1.ta27))), new Expr[] {new ExprIf( ValueInt.New(1), new ActionList( new Expr[]{new ExprExtFun( "Msg", Type.typeBool, new Expr[]{Cache.c1.s28,Cache.c1.s29,ValueString.valueString0}, Cache.c1.ta30)}), new ActionList( Cache.c1.ea12))}) );
		attrList[298].setExpr( new ExprIf( new VariableAttr( attrList[387]), ValueNothing.valueNothing, new ExprSelect( Cache.c2.i582, new VariableAttr( attrList[ 75]))) );
		attrList[298].setRestriction( new Restriction( new ExprAndBool( new ExprIsLocked( new VariableAttr( attrList[298])), new ExprNot( new ExprExtFun( "PnrOk", Type.typeBool, new Expr[]{new VariableAttr( attrList[298])}, Cache.c1.ta27))), new Expr[] {new ExprIf( ValueInt.New(1), new ActionList( new Expr[]{new ExprExtFun( "Msg", Type.typeBool, new Expr[]{Cache.c1.s28,Cache.c1.s29,ValueString.valueString0}, Cache.c1.ta30)}), new ActionList( Cache.c1.ea12))}) );
		attrList[300].setExpr( new ExprIf( new VariableAttr( attrList[387]), ValueNothing.valueNothing, new ExprSelect( Cache.c1.i246, new VariableAttr( attrList[ 75]))) );
		attrList[300].setRestriction( new Restriction( new ExprAndBool( new ExprIsLocked( new VariableAttr( attrList[300])), new ExprNot( new ExprExtFun( "PnrOk", Type.typeBool, new Expr[]{new VariableAttr( attrList[300])}, Cache.c1.ta27))), new Expr[] {new ExprIf( ValueInt.New(1), new ActionList( new Expr[]{new ExprExtFun( "Msg", Type.typeBool, new Expr[]{Cache.c1.s28,Cache.c1.s29,ValueString.valueString0}, Cache.c1.ta30)}), new ActionList( Cache.c1.ea12))}) );
		attrList[302].setExpr( new ExprIf( new VariableAttr( attrList[387]), ValueNothing.valueNothing, new ExprSelect( Cache.c2.i539, new VariableAttr( attrList[ 75]))) );
		attrList[302].setRestriction( new Restriction( new ExprAndBool( new ExprIsLocked( new VariableAttr( attrList[302])), new ExprNot( new ExprExtFun( "PnrOk", Type.typeBool, new Expr[]{new VariableAttr( attrList[302])}, Cache.c1.ta27))), new Expr[] {new ExprIf( ValueInt.New(1), new ActionList( new Expr[]{new ExprExtFun( "Msg", Type.typeBool, new Expr[]{Cache.c1.s28,Cache.c1.s29,ValueString.valueString0}, Cache.c1.ta30)}), new ActionList( Cache.c1.ea12))}) );
		attrList[304].setExpr( new ExprIf( new VariableAttr( attrList[387]), ValueNothing.valueNothing, new ExprSelect( Cache.c1.i247, new VariableAttr( attrList[ 75]))) );
		attrList[304].setRestriction( new Restriction( new ExprAndBool( new ExprIsLocked( new VariableAttr( attrList[304])), new ExprNot( new ExprExtFun( "PnrOk", Type.typeBool, new Expr[]{new VariableAttr( attrList[304])}, Cache.c1.ta27))), new Expr[] {new ExprIf( ValueInt.New(1), new ActionList( new Expr[]{new ExprExtFun( "Msg", Type.typeBool, new Expr[]{Cache.c1.s28,Cache.c1.s29,ValueString.valueString0}, Cache.c1.ta30)}), new ActionList( Cache.c1.ea12))}) );
		attrList[306].setExpr( new ExprIf( new VariableAttr( attrList[387]), ValueNothing.valueNothing, new ExprSelect( Cache.c1.i248, new VariableAttr( attrList[ 75]))) );
		attrList[306].setRestriction( new Restriction( new ExprAndBool( new ExprIsLocked( new VariableAttr( attrList[306])), new ExprNot( new ExprExtFun( "PnrOk", Type.typeBool, new Expr[]{new VariableAttr( attrList[306])}, Cache.c1.ta27))), new Expr[] {new ExprIf( ValueInt.New(1), new ActionList( new Expr[]{new ExprExtFun( "Msg", Type.typeBool, new Expr[]{Cache.c1.s28,Cache.c1.s29,ValueString.valueString0}, Cache.c1.ta30)}), new ActionList( Cache.c1.ea12))}) );
		// Block for Cache.c1.i247, writing outputs 308 to 326. It reads the same ten columns as
		// the ten-cell blocks but puts 114 last, so 316 comes from 99 and 326 from 114.
		attrList[308].setExpr( new ExprIf( new VariableAttr( attrList[387]), ValueNothing.valueNothing, new ExprSelect( Cache.c1.i247, new VariableAttr( attrList[ 72]))) );
		attrList[310].setExpr( new ExprIf( new VariableAttr( attrList[387]), ValueNothing.valueNothing, new ExprSelect( Cache.c1.i247, new VariableAttr( attrList[ 83]))) );
		attrList[312].setExpr( new ExprIf( new VariableAttr( attrList[387]), ValueNothing.valueNothing, new ExprSelect( Cache.c1.i247, new VariableAttr( attrList[ 87]))) );
		attrList[314].setExpr( new ExprIf( new VariableAttr( attrList[387]), ValueNothing.valueNothing, new ExprSelect( Cache.c1.i247, new VariableAttr( attrList[ 93]))) );
		attrList[316].setExpr( new ExprIf( new VariableAttr( attrList[387]), ValueNothing.valueNothing, new ExprSelect( Cache.c1.i247, new VariableAttr( attrList[ 99]))) );
		attrList[316].Decimals = 2;
		attrList[318].setExpr( new ExprIf( new VariableAttr( attrList[387]), ValueNothing.valueNothing, new ExprSelect( Cache.c1.i247, new VariableAttr( attrList[102]))) );
		attrList[318].Decimals = 0;
		attrList[320].setExpr( new ExprIf( new VariableAttr( attrList[387]), ValueNothing.valueNothing, new ExprSelect( Cache.c1.i247, new VariableAttr( attrList[105]))) );
		attrList[320].Decimals = 0;
		attrList[322].setExpr( new ExprIf( new VariableAttr( attrList[387]), ValueNothing.valueNothing, new ExprSelect( Cache.c1.i247, new VariableAttr( attrList[108]))) );
		attrList[322].Decimals = 0;
		attrList[324].setExpr( new ExprIf( new VariableAttr( attrList[387]), ValueNothing.valueNothing, new ExprSelect( Cache.c1.i247, new VariableAttr( attrList[111]))) );
		attrList[324].Decimals = 0;
		attrList[326].setExpr( new ExprIf( new VariableAttr( attrList[387]), ValueNothing.valueNothing, new ExprSelect( Cache.c1.i247, new VariableAttr( attrList[114]))) );
		attrList[326].Decimals = 2;
		// Entry 328 is set to nothing and gets attribute 17 as its single observer, through the
		// setObserver overload that takes one reference rather than an array.
		attrList[328].setExpr( (Expr)ValueNothing.valueNothing );
		attrList[328].setObserver( attrList[  17] );
		// Selection at valueInt1 from 75, with the same restriction as 284. It sits between the
		// i247 and i248 blocks in the numbering.
		attrList[330].setExpr( new ExprIf( new VariableAttr( attrList[387]), ValueNothing.valueNothing, new ExprSelect( ValueInt.valueInt1, new VariableAttr( attrList[ 75]))) );
		attrList[330].setRestriction( new Restriction( new ExprAndBool( new ExprIsLocked( new VariableAttr( attrList[330])), new ExprNot( new ExprExtFun( "PnrOk", Type.typeBool, new Expr[]{new VariableAttr( attrList[330])}, Cache.c1.ta27))), new Expr[] {new ExprIf( ValueInt.New(1), new ActionList( new Expr[]{new ExprExtFun( "Msg", Type.typeBool, new Expr[]{Cache.c1.s28,Cache.c1.s29,ValueString.valueString0}, Cache.c1.ta30)}), new ActionList( Cache.c1.ea12))}) );
		// Block for Cache.c1.i248, writing outputs 332 to 350, in the same column order as the
		// i247 block with 114 last. The same i248 value also serves in 387 as the length threshold
		// for attribute 72.
		attrList[332].setExpr( new ExprIf( new VariableAttr( attrList[387]), ValueNothing.valueNothing, new ExprSelect( Cache.c1.i248, new VariableAttr( attrList[ 72]))) );
		attrList[334].setExpr( new ExprIf( new VariableAttr( attrList[387]), ValueNothing.valueNothing, new ExprSelect( Cache.c1.i248, new VariableAttr( attrList[ 83]))) );
		attrList[336].setExpr( new ExprIf( new VariableAttr( attrList[387]), ValueNothing.valueNothing, new ExprSelect( Cache.c1.i248, new VariableAttr( attrList[ 87]))) );
		attrList[338].setExpr( new ExprIf( new VariableAttr( attrList[387]), ValueNothing.valueNothing, new ExprSelect( Cache.c1.i248, new VariableAttr( attrList[ 93]))) );
		attrList[340].setExpr( new ExprIf( new VariableAttr( attrList[387]), ValueNothing.valueNothing, new ExprSelect( Cache.c1.i248, new VariableAttr( attrList[ 99]))) );
		attrList[340].Decimals = 2;
		attrList[342].setExpr( new ExprIf( new VariableAttr( attrList[387]), ValueNothing.valueNothing, new ExprSelect( Cache.c1.i248, new VariableAttr( attrList[102]))) );
		attrList[342].Decimals = 0;
		attrList[344].setExpr( new ExprIf( new VariableAttr( attrList[387]), ValueNothing.valueNothing, new ExprSelect( Cache.c1.i248, new VariableAttr( attrList[105]))) );
		attrList[344].Decimals = 0;
		attrList[346].setExpr( new ExprIf( new VariableAttr( attrList[387]), ValueNothing.valueNothing, new ExprSelect( Cache.c1.i248, new VariableAttr( attrList[108]))) );
		attrList[346].Decimals = 0;
		attrList[348].setExpr( new ExprIf( new VariableAttr( attrList[387]), ValueNothing.valueNothing, new ExprSelect( Cache.c1.i248, new VariableAttr( attrList[111]))) );
		attrList[348].Decimals = 0;
		attrList[350].setExpr( new ExprIf( new VariableAttr( attrList[387]), ValueNothing.valueNothing, new ExprSelect( Cache.c1.i248, new VariableAttr( attrList[114]))) );
		attrList[350].Decimals = 2;
		// Selection at valueInt2 from 75. Indexes 3 to 6 follow at 369, 371, 383 and 385.
		attrList[352].setExpr( new ExprIf( new VariableAttr( attrList[387]), ValueNothing.valueNothing, new ExprSelect( ValueInt.valueInt2, new VariableAttr( attrList[ 75]))) );
		attrList[352].setRestriction( new Restriction( new ExprAndBool( new ExprIsLocked( new VariableAttr( attrList[352])), new ExprNot( new ExprExtFun( "PnrOk", Type.typeBool, new Expr[]{new VariableAttr( attrList[352])}, Cache.c1.ta27))), new Expr[] {new ExprIf( ValueInt.New(1), new ActionList( new Expr[]{new ExprExtFun( "Msg", Type.typeBool, new Expr[]{Cache.c1.s28,Cache.c1.s29,ValueString.valueString0}, Cache.c1.ta30)}), new ActionList( Cache.c1.ea12))}) );
		// Entries 354, 356 and 364 are set to nothing and 358 to the integer 1. None of them gets
		// a restriction or an observer here.
		attrList[354].setExpr( (Expr)ValueNothing.valueNothing );
		attrList[356].setExpr( (Expr)ValueNothing.valueNothing );
		attrList[358].setExpr( 1 );
		// Entry 360 formats 284. When the value at AttrRefWithIndex (0, 11, 7, valueInt1) is true
		// it applies FunUserDef.GDPRAnonymous_4, otherwise FunUserDef.SSNToString_133, and each
		// function receives 284 as its only argument.
		attrList[360].setExpr( new ExprIf( new VariableAttr( new AttrRefWithIndex( 0, 11, 7, ValueInt.valueInt1)), new ExprFun( FunUserDef.GDPRAnonymous_4, new Expr[]{new VariableAttr( attrList[284])}), new ExprFun( FunUserDef.SSNToString_133, new Expr[]{new VariableAttr( attrList[284])})) );
		// Entry 362 is the length of an ExprForall result, turned into a string by ExprInt2String.
		// ExprForall receives three things: the condition that the first or second part of
		// VariableLocal(0) is not empty, the projection ExprFirst(VariableLocal(0)), and the pairs
		// ExprZip builds from 72 and 78. The final false is passed as ExprForall's last
		// constructor argument.
		attrList[362].setExpr( new ExprInt2String( new ExprLength( new ExprForall( new ExprOrBool( new ExprNotEmpty( new ExprFirst( new VariableLocal(0))), new ExprNotEmpty( new ExprSecond( new VariableLocal(0)))), new ExprFirst( new VariableLocal(0)), new ExprZip( new Expr[]{new VariableAttr( attrList[72]),new VariableAttr( attrList[78])}), false))) );
		attrList[364].setExpr( (Expr)ValueNothing.valueNothing );
		attrList[366].setExpr( 0 );
		attrList[366].setObserver( new AttrRef[] { attrList[ 61],attrList[ 60]} );
		// Entry 367 is true when the value at AttrRefWithIndex (145, 9, 1) is not empty. This
		// reference uses the three-argument constructor, not the four-argument form with valueInt1
		// used elsewhere.
		attrList[367].setExpr( new ExprNot( new ExprEmpty( new VariableAttr( new AttrRefWithIndex( 145, 9, 1)) )) );
		// Selections at valueInt3 and valueInt4 from 75, each guarded by 387 and carrying the
		// locked/PnrOk restriction.
		attrList[369].setExpr( new ExprIf( new VariableAttr( attrList[387]), ValueNothing.valueNothing, new ExprSelect( ValueInt.valueInt3, new VariableAttr( attrList[ 75]))) );
		attrList[369].setRestriction( new Restriction( new ExprAndBool( new ExprIsLocked( new VariableAttr( attrList[369])), new ExprNot( new ExprExtFun( "PnrOk", Type.typeBool, new Expr[]{new VariableAttr( attrList[369])}, Cache.c1.ta27))), new Expr[] {new ExprIf( ValueInt.New(1), new ActionList( new Expr[]{new ExprExtFun( "Msg", Type.typeBool, new Expr[]{Cache.c1.s28,Cache.c1.s29,ValueString.valueString0}, Cache.c1.ta30)}), new ActionList( Cache.c1.ea12))}) );
		attrList[371].setExpr( new ExprIf( new VariableAttr( attrList[387]), ValueNothing.valueNothing, new ExprSelect( ValueInt.valueInt4, new VariableAttr( attrList[ 75]))) );
		attrList[371].setRestriction( new Restriction( new ExprAndBool( new ExprIsLocked( new VariableAttr( attrList[371])), new ExprNot( new ExprExtFun( "PnrOk", Type.typeBool, new Expr[]{new VariableAttr( attrList[371])}, Cache.c1.ta27))), new Expr[] {new ExprIf( ValueInt.New(1), new ActionList( new Expr[]{new ExprExtFun( "Msg", Type.typeBool, new Expr[]{Cache.c1.s28,Cache.c1.s29,ValueString.valueString0}, Cache.c1.ta30)}), new ActionList( Cache.c1.ea12))}) );
		// Entries 373 to 381 are ExprSum totals of columns 102, 105, 108, 111 and 114, each with
		// Decimals 0. They have no 387 guard, so they are computed whatever 387 holds.
		attrList[373].setExpr( new ExprSum( new VariableAttr( attrList[102])) );
		attrList[373].Decimals = 0;
		attrList[375].setExpr( new ExprSum( new VariableAttr( attrList[105])) );
		attrList[375].Decimals = 0;
		// Entries 375 and 377 get observers built with the same AttrRefWithSelection arguments
		// (70, 1131, 2, 1), each call constructing its own instance.
		attrList[375].setObserver( new AttrRefWithSelection( 70, 1131, 2,  1) );
		attrList[377].setExpr( new ExprSum( new VariableAttr( attrList[108])) );
		attrList[377].Decimals = 0;
		attrList[377].setObserver( new AttrRefWithSelection( 70, 1131, 2,  1) );
		attrList[379].setExpr( new ExprSum( new VariableAttr( attrList[111])) );
		attrList[379].Decimals = 0;
		attrList[381].setExpr( new ExprSum( new VariableAttr( attrList[114])) );
		attrList[381].Decimals = 0;
		// Entry 381, the total of 114, has two selection observers whose arguments differ only in
		// the first value, 144 and 143.
		attrList[381].setObserver( new AttrRef[] { new AttrRefWithSelection( 144, 1442, 2,  7), new AttrRefWithSelection( 143, 1442, 2,  7)} );
		// Selections at valueInt5 and valueInt6 from 75, completing the run of indexes 1 to 6.
		attrList[383].setExpr( new ExprIf( new VariableAttr( attrList[387]), ValueNothing.valueNothing, new ExprSelect( ValueInt.valueInt5, new VariableAttr( attrList[ 75]))) );
		attrList[383].setRestriction( new Restriction( new ExprAndBool( new ExprIsLocked( new VariableAttr( attrList[383])), new ExprNot( new ExprExtFun( "PnrOk", Type.typeBool, new Expr[]{new VariableAttr( attrList[383])}, Cache.c1.ta27))), new Expr[] {new ExprIf( ValueInt.New(1), new ActionList( new Expr[]{new ExprExtFun( "Msg", Type.typeBool, new Expr[]{Cache.c1.s28,Cache.c1.s29,ValueString.valueString0}, Cache.c1.ta30)}), new ActionList( Cache.c1.ea12))}) );
		attrList[385].setExpr( new ExprIf( new VariableAttr( attrList[387]), ValueNothing.valueNothing, new ExprSelect( ValueInt.valueInt6, new VariableAttr( attrList[ 75]))) );
		attrList[385].setRestriction( new Restriction( new ExprAndBool( new ExprIsLocked( new VariableAttr( attrList[385])), new ExprNot( new ExprExtFun( "PnrOk", Type.typeBool, new Expr[]{new VariableAttr( attrList[385])}, Cache.c1.ta27))), new Expr[] {new ExprIf( ValueInt.New(1), new ActionList( new Expr[]{new ExprExtFun( "Msg", Type.typeBool, new Expr[]{Cache.c1.s28,Cache.c1.s29,ValueString.valueString0}, Cache.c1.ta30)}), new ActionList( Cache.c1.ea12))}) );
		// Entry 387 is the grid's guard, and it is true only when both parts hold. First, the
		// element at index Cache.c1.i249 must differ from ValueString.valueString0 in at least one
		// of 72, 78, 87 or 90, or be not empty in at least one of 93, 99, 102, 105, 108, 111 or
		// 114. Second, the length of 72 must be greater than Cache.c1.i248. For example, if i248
		// held 3 and 72 had 3 elements, 3 > 3 fails, 387 is false and every guarded cell shows its
		// selection.
		attrList[387].setExpr( new ExprAndBool( new ExprOrBool( new ExprNeqString( new ExprSelect( Cache.c1.i249, new VariableAttr( attrList[ 72])), ValueString.valueString0), new ExprOrBool( new ExprNeqString( new ExprSelect( Cache.c1.i249, new VariableAttr( attrList[ 78])), ValueString.valueString0), new ExprOrBool( new ExprNeqString( new ExprSelect( Cache.c1.i249, new VariableAttr( attrList[ 87])), ValueString.valueString0), new ExprOrBool( new ExprNeqString( new ExprSelect( Cache.c1.i249, new VariableAttr( attrList[ 90])), ValueString.valueString0), new ExprOrBool( new ExprNotEmpty( new ExprSelect( Cache.c1.i249, new VariableAttr( attrList[ 93]))), new ExprOrBool( new ExprNotEmpty( new ExprSelect( Cache.c1.i249, new VariableAttr( attrList[ 99]))), new ExprOrBool( new ExprNotEmpty( new ExprSelect( Cache.c1.i249, new VariableAttr( attrList[102]))), new ExprOrBool( new ExprNotEmpty( new ExprSelect( Cache.c1.i249, new VariableAttr( attrList[105]))), new ExprOrBool( new ExprNotEmpty( new ExprSelect( Cache.c1.i249, new VariableAttr( attrList[108]))), new ExprOrBool( new ExprNotEmpty( new ExprSelect( Cache.c1.i249, new VariableAttr( attrList[111]))), new ExprNotEmpty( new ExprSelect( Cache.c1.i249, new VariableAttr( attrList[114]))))))))))))), new ExprGtInt( new ExprLength( new VariableAttr( attrList[ 72])),  Cache.c1.i248 )) );
		// The list holds every attribute in this method whose formula reads 387: all the guarded
		// grid cells, the selections from 75, and 389 to 393. It also holds 127 and entries from
		// 397 to 547, which this method does not assign.
		attrList[387].setObserver( new AttrRef[] { attrList[547],attrList[538],attrList[536],attrList[534],attrList[532],attrList[530],attrList[528],attrList[526],attrList[524],attrList[522],attrList[520],attrList[518],attrList[516],attrList[514],attrList[512],attrList[510],attrList[508],attrList[506],attrList[504],attrList[502],attrList[500],attrList[498],attrList[496],attrList[494],attrList[492],attrList[490],attrList[488],attrList[486],attrList[484],attrList[482],attrList[480],attrList[478],attrList[476],attrList[474],attrList[472],attrList[470],attrList[468],attrList[466],attrList[464],attrList[462],attrList[460],attrList[458],attrList[456],attrList[454],attrList[452],attrList[450],attrList[448],attrList[446],attrList[444],attrList[442],attrList[440],attrList[438],attrList[436],attrList[434],attrList[432],attrList[430],attrList[428],attrList[426],attrList[424],attrList[422],attrList[420],attrList[415],attrList[413],attrList[411],attrList[409],attrList[407],attrList[405],attrList[403],attrList[401],attrList[399],attrList[397],attrList[393],attrList[391],attrList[389],attrList[385],attrList[383],attrList[371],attrList[369],attrList[352],attrList[350],attrList[348],attrList[346],attrList[344],attrList[342],attrList[340],attrList[338],attrList[336],attrList[334],attrList[332],attrList[330],attrList[326],attrList[324],attrList[322],attrList[320],attrList[318],attrList[316],attrList[314],attrList[312],attrList[310],attrList[308],attrList[306],attrList[304],attrList[302],attrList[300],attrList[298],attrList[296],attrList[294],attrList[292],attrList[290],attrList[288],attrList[286],attrList[282],attrList[280],attrList[278],attrList[276],attrList[274],attrList[272],attrList[270],attrList[268],attrList[266],attrList[264],attrList[262],attrList[260],attrList[258],attrList[256],attrList[254],attrList[252],attrList[250],attrList[248],attrList[246],attrList[244],attrList[242],attrList[240],attrList[238],attrList[236],attrList[234],attrList[232],attrList[230],attrList[228],attrList[226],attrList[224],attrList[222],attrList[220],attrList[218],attrList[216],attrList[214],attrList[212],attrList[210],attrList[208],attrList[206],attrList[204],attrList[202],attrList[200],attrList[198],attrList[196],attrList[194],attrList[192],attrList[190],attrList[188],attrList[186],attrList[184],attrList[182],attrList[180],attrList[178],attrList[176],attrList[174],attrList[172],attrList[170],attrList[168],attrList[166],attrList[164],attrList[162],attrList[160],attrList[158],attrList[156],attrList[154],attrList[152],attrList[150],attrList[148],attrList[146],attrList[144],attrList[142],attrList[140],attrList[138],attrList[136],attrList[134],attrList[132],attrList[127]} );
		// Entry 389, the selection at valueInt1 from 72, is the one guarded cell that does not
		// yield nothing: while 387 holds it yields Cache.c1.s224.
		attrList[389].setExpr( new ExprIf( new VariableAttr( attrList[387]), Cache.c1.s224, new ExprSelect( ValueInt.valueInt1, new VariableAttr( attrList[ 72]))) );
		// Selections at valueInt1 from 83 and 87, with the nothing-when-387 guard.
		attrList[391].setExpr( new ExprIf( new VariableAttr( attrList[387]), ValueNothing.valueNothing, new ExprSelect( ValueInt.valueInt1, new VariableAttr( attrList[ 83]))) );
		attrList[393].setExpr( new ExprIf( new VariableAttr( attrList[387]), ValueNothing.valueNothing, new ExprSelect( ValueInt.valueInt1, new VariableAttr( attrList[ 87]))) );
		// Entry 395 is a chain of nested ExprIf, and the first test that holds gives the result.
		// Six tests compare 129 (ExprEqqString) with a (136, …) value and also need (136, 8, 1)
		// non-empty. The seventh needs only that and yields (136, 203). So while (136, 8, 1) is
		// non-empty, the (135, …) tests are never reached. Those tests repeat the pattern. If none
		// matches and (135, 8, 1) is non-empty, the result is (135, 182), Cache.c1.s31 and (135,
		// 176) joined by ExprAddString; otherwise it is nothing.
		attrList[395].setExpr( new ExprIf( new ExprAndBool( new ExprEqqString( new VariableAttr( attrList[129]), new VariableAttr( new AttrRefWithIndex( 136, 306, 7, ValueInt.valueInt1))), new ExprNot( new ExprEmpty( new VariableAttr( new AttrRefWithIndex( 136, 8, 1))))), new VariableAttr( new AttrRefWithIndex( 136, 345, 7, ValueInt.valueInt1)), new ExprIf( new ExprAndBool( new ExprEqqString( new VariableAttr( attrList[129]), new VariableAttr( new AttrRefWithIndex( 136, 405, 7, ValueInt.valueInt1))), new ExprNot( new ExprEmpty( new VariableAttr( new AttrRefWithIndex( 136, 8, 1))))), new VariableAttr( new AttrRefWithIndex( 136, 311, 7, ValueInt.valueInt1)), new ExprIf( new ExprAndBool( new ExprEqqString( new VariableAttr( attrList[129]), new VariableAttr( new AttrRefWithIndex( 136, 319, 7, ValueInt.valueInt1))), new ExprNot( new ExprEmpty( new VariableAttr( new AttrRefWithIndex( 136, 8, 1))))), new VariableAttr( new AttrRefWithIndex( 136, 324, 7, ValueInt.valueInt1)), new ExprIf( new ExprAndBool( new ExprEqqString( new VariableAttr( attrList[129]), new VariableAttr( new AttrRefWithIndex( 136, 334, 7, ValueInt.valueInt1))), new ExprNot( new ExprEmpty( new VariableAttr( new AttrRefWithIndex( 136, 8, 1))))), new VariableAttr( new AttrRefWithIndex( 136, 339, 7, ValueInt.valueInt1)), new ExprIf( new ExprAndBool( new ExprEqqString( new VariableAttr( attrList[129]), new VariableAttr( new AttrRefWithIndex( 136, 349, 7, ValueInt.valueInt1))), new ExprNot( new ExprEmpty( new VariableAttr( new AttrRefWithIndex( 136, 8, 1))))), new VariableAttr( new AttrRefWithIndex( 136, 354, 7, ValueInt.valueInt1)), new ExprIf( new ExprAndBool( new ExprEqqString( new VariableAttr( attrList[129]), new VariableAttr( new AttrRefWithIndex( 136, 364, 7, ValueInt.valueInt1))), new ExprNot( new ExprEmpty( new VariableAttr( new AttrRefWithIndex( 136, 8, 1))))), new VariableAttr( new AttrRefWithIndex( 136, 369, 7, ValueInt.valueInt1)), new ExprIf( new ExprNot( new ExprEmpty( new VariableAttr( new AttrRefWithIndex( 136, 8, 1)))), new VariableAttr( new AttrRefWithIndex( 136, 203, 7, ValueInt.valueInt1)), new ExprIf( new ExprAndBool( new ExprEqqString( new VariableAttr( attrList[129]), new VariableAttr( new AttrRefWithIndex( 135, 338, 7, ValueInt.valueInt1))), new ExprNot( new ExprEmpty( new VariableAttr( new AttrRefWithIndex( 135, 8, 1))))), new VariableAttr( new AttrRefWithIndex( 135, 377, 7, ValueInt.valueInt1)), new ExprIf( new ExprAndBool( new ExprEqqString( new VariableAttr( attrList[129]), new VariableAttr( new AttrRefWithIndex( 135, 465, 7, ValueInt.valueInt1))), new ExprNot( new ExprEmpty( new VariableAttr( new AttrRefWithIndex( 135, 8, 1))))), new VariableAttr( new AttrRefWithIndex( 135, 343, 7, ValueInt.valueInt1)), new ExprIf( new ExprAndBool( new ExprEqqString( new VariableAttr( attrList[129]), new VariableAttr( new AttrRefWithIndex( 135, 351, 7, ValueInt.valueInt1))), new ExprNot( new ExprEmpty( new VariableAttr( new AttrRefWithIndex( 135, 8, 1))))), new VariableAttr( new AttrRefWithIndex( 135, 356, 7, ValueInt.valueInt1)), new ExprIf( new ExprAndBool( new ExprEqqString( new VariableAttr( attrList[129]), new VariableAttr( new AttrRefWithIndex( 135, 366, 7, ValueInt.valueInt1))), new ExprNot( new ExprEmpty( new VariableAttr( new AttrRefWithIndex( 135, 8, 1))))), new VariableAttr( new AttrRefWithIndex( 135, 371, 7, ValueInt.valueInt1)), new ExprIf( new ExprAndBool( new ExprEqqString( new VariableAttr( attrList[129]), new VariableAttr( new AttrRefWithIndex( 135, 381, 7, ValueInt.valueInt1))), new ExprNot( new ExprEmpty( new VariableAttr( new AttrRefWithIndex( 135, 8, 1))))), new VariableAttr( new AttrRefWithIndex( 135, 386, 7, ValueInt.valueInt1)), new ExprIf( new ExprAndBool( new ExprEqqString( new VariableAttr( attrList[129]), new VariableAttr( new AttrRefWithIndex( 135, 396, 7, ValueInt.valueInt1))), new ExprNot( new ExprEmpty( new VariableAttr( new AttrRefWithIndex( 135, 8, 1))))), new VariableAttr( new AttrRefWithIndex( 135, 401, 7, ValueInt.valueInt1)), new ExprIf( new ExprAndBool( new ExprEqqString( new VariableAttr( attrList[129]), new VariableAttr( new AttrRefWithIndex( 135, 409, 7, ValueInt.valueInt1))), new ExprNot( new ExprEmpty( new VariableAttr( new AttrRefWithIndex( 135, 8, 1))))), new VariableAttr( new AttrRefWithIndex( 135, 416, 7, ValueInt.valueInt1)), new ExprIf( new ExprAndBool( new ExprEqqString( new VariableAttr( attrList[129]), new VariableAttr( new AttrRefWithIndex( 135, 424, 7, ValueInt.valueInt1))), new ExprNot( new ExprEmpty( new VariableAttr( new AttrRefWithIndex( 135, 8, 1))))), new VariableAttr( new AttrRefWithIndex( 135, 429, 7, ValueInt.valueInt1)), new ExprIf( new ExprNot( new ExprEmpty( new VariableAttr( new AttrRefWithIndex( 135, 8, 1)))), new ExprAddString( new ExprAddString( new VariableAttr( new AttrRefWithIndex( 135, 182, 7, ValueInt.valueInt1)),  Cache.c1.s31 ), new VariableAttr( new AttrRefWithIndex( 135, 176, 7, ValueInt.valueInt1))), ValueNothing.valueNothing)))))))))))))))) );
		// anothermethod0 runs last, after every entry above has its formula, restriction, decimals
		// and observers in place.
		anothermethod0();
	}
}
