/*
 * Builds a group with four child nodes, then wires its attributes in buildRef. Attribute 330 holds
 * a pair that defaults to attributes 82 and 84, and 332 and 334 hold its first and second parts.
 * Two event handlers recompute 330 through the external function GetPostCtrlI and then set 332 and
 * 334 to 0. The constructors only create the children; every cross-reference is set in buildRef,
 * which indexes formRoot.attr and formRoot.node, so those arrays must already hold these entries.
 */
using LandaRio.Delf.Base;

public class Group__BKIFP__sid2__FinnPostSted8 : Group
{
	    
	public Group__BKIFP__sid2__FinnPostSted8(){}
    
	/// <summary>
	/// Takes a single name: it chains to the array constructor with null names, so the base sees no
	/// name, and then stores the name as a one-element array.
	/// </summary>
	public Group__BKIFP__sid2__FinnPostSted8(Form formRoot, 
                      Section   parent, string  name, int       nodeNo)
			: this(                   formRoot, parent, (string[])null, nodeNo)
    {	this.name = new string[1];
		this.name[0] = name;
    }
    
    
	public Group__BKIFP__sid2__FinnPostSted8(Form formRoot, Section parent, 
		string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        // The array is sized to exactly four, and buildRef calls buildRef on every slot, so each
        // slot must be filled here or that loop throws.
        subNode = new Section[4];
        
        subNode[0]
			= new Attr(                      formRoot, this,  "PostInfo", 330,
				Cache.c1.t20);
        subNode[1]
			= new Field__RadioOmLockedString(formRoot, this,  Cache.c1.f203, 331);
        subNode[2]
			= new Field__StandardString(     formRoot, this,  Cache.c1.f204, 333);
        subNode[3]
			= new Field__StandardBitBtn(     formRoot, this,  Cache.c2.f674, 335);

	}//________________________________________________________________________

	public override void buildRef()
	{
		
		Attr[]    attrLine = formRoot.attr;
		Section[] nodeLine = formRoot.node;

		initSubNodeHash();
		// The flag stops the base setup from running twice, while initSubNodeHash above runs on
		// every call.
		if (!buildRef_hasBeenCalled)	base.buildRef();
              
		// After the children, the handlers are defined. evCtrlI calls GetPostCtrlI with 332, 334
		// and 1, binds the two results to locals, stores them as a tuple in 330, then zeroes 332
		// and 334. Set(n) acts only when IsEvalOn(1) holds: for n equal to Cache.c5.i2403 it
		// passes valueString0 in place of 332, and for Cache.c6.i2698 in place of 334, with 0 as
		// the third argument. Any other n, or IsEvalOn false, runs Cache.c1.ea12.
		for (int ii = 0;  ii < subNode.Length;  ii++)
					   subNode[ii].buildRef();
		//-----------------------------------------------------------
		
		eventHandler = new EventHandler[] {
			new EventHandler("evCtrlI", null, 0, new Expr[] {
			new ExprLocBind(new LocBind(2,
				new ExprExtFun("GetPostCtrlI", Cache.c1.t20, new Expr[] {
					new VariableAttr(attrLine[332]),
					new VariableAttr(attrLine[334]),
					ValueInt.New(1)},
				Cache.c1.ta104)),
			new ActionList(new Expr[] {
				new ActionAssign(attrLine[330],
					new ExprTuple(new Expr[] {new VariableLocal(0),
					new VariableLocal(1)}), false),
				new ActionAssign(attrLine[332], ValueInt.New(0), true),
				new ActionAssign(attrLine[334], ValueInt.New(0), true)
			}))}),
			new EventHandler("Set", new Type[] {Type.typeInt}, 1, new Expr[] {
			new ExprIf(
				new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {
					ValueInt.New(1)},
				Cache.c1.ta10),
				new ActionList(new Expr[] {
				new ExprIf(
					new ExprEqqInt(
						new VariableLocal(0), Cache.c5.i2403),
					new ActionList(new Expr[] {new ActionAssign(attrLine[330],
						new ExprExtFun("GetPostCtrlI", Cache.c1.t20,
						new Expr[] {
							ValueString.valueString0,
							new VariableAttr(attrLine[334]),
							ValueInt.New(0)}, Cache.c1.ta104), false),
					new ActionAssign(attrLine[332], ValueInt.New(0), true),
					new ActionAssign(attrLine[334], ValueInt.New(0), true)}),
					new ActionList(new Expr[] {
						new ExprIf(
							new ExprEqqInt(
								new VariableLocal(0), Cache.c6.i2698),
							new ActionList(new Expr[] {
							new ActionAssign(attrLine[330],
								new ExprExtFun("GetPostCtrlI", Cache.c1.t20,
								new Expr[] {
									new VariableAttr(attrLine[332]),
									ValueString.valueString0,
									ValueInt.New(0)}, Cache.c1.ta104),
							false),
							new ActionAssign(attrLine[332], ValueInt.New(0), true),
							new ActionAssign(attrLine[334], ValueInt.New(0), true)}),
							new ActionList(Cache.c1.ea12)
							)})
				)}),
				new ActionList(Cache.c1.ea12)
			)})
		};

		// 330 and its parts depend on each other both ways: 332 and 334 are registered as
		// observers of 330 and are defined as its first and second parts, so a new pair in 330
		// splits into them.
		attrLine[330].setExpr(new ExprTuple(new Expr[] {
			new VariableAttr(attrLine[82]),
			new VariableAttr(attrLine[84])}));
		attrLine[330].setObserver(attrLine[334], attrLine[332]);
		attrLine[332].setExpr(new ExprFirst(
			new VariableAttr(attrLine[330])));
		// When 332 holds a value and is locked, the restriction sends Set with Cache.c6.i2698 to
		// node 331.
		attrLine[332].setRestriction(new Restriction(
			new ExprAndBool(
				new ExprAnythingIn(
					new VariableAttr(attrLine[332])),
				new ExprIsLocked(
					new VariableAttr(attrLine[332]))),
			new Expr[] {new ActionSend(
				nodeLine[331], "Set", new Expr[] {Cache.c6.i2698})}));

		// Fifteen selection references observe 332. The list for 334 below has the same first,
		// third and fourth arguments in the same order and differs only in the second.
		attrLine[332].setObserver(
			new AttrRefWithSelection(105,105,2,7),
			new AttrRefWithSelection(104,97,2,7),
			new AttrRefWithSelection(103,209,2,7),
			new AttrRefWithSelection(98,222,2,7),
			new AttrRefWithSelection(92,133,2,7),
			new AttrRefWithSelection(86,68,2,7),
			new AttrRefWithSelection(78,319,2,7),
			new AttrRefWithSelection(70,275,2,7),
			new AttrRefWithSelection(68,418,2,7),
			new AttrRefWithSelection(49,347,2,7),
			new AttrRefWithSelection(47,116,2,7),
			new AttrRefWithSelection(40,204,2,7),
			new AttrRefWithSelection(37,117,2,7),
			new AttrRefWithSelection(36,140,2,7),
			new AttrRefWithSelection(19,76,2,7));
		
		attrLine[334].setExpr(new ExprSecond(
			new VariableAttr(attrLine[330])));
		attrLine[334].setObserver(
			new AttrRefWithSelection(105,107,2,7),
			new AttrRefWithSelection(104,99,2,7),
			new AttrRefWithSelection(103,211,2,7),
			new AttrRefWithSelection(98,226,2,7),
			new AttrRefWithSelection(92,116,2,7),
			new AttrRefWithSelection(86,72,2,7),
			new AttrRefWithSelection(78,343,2,7),
			new AttrRefWithSelection(70,277,2,7),
			new AttrRefWithSelection(68,420,2,7),
			new AttrRefWithSelection(49,373,2,7),
			new AttrRefWithSelection(47,168,2,7),
			new AttrRefWithSelection(40,212,2,7),
			new AttrRefWithSelection(37,139,2,7),
			new AttrRefWithSelection(36,162,2,7),
			new AttrRefWithSelection(19,78,2,7));

		// Attribute 336 gets the empty value ValueNothing, not a computed expression.
		attrLine[336].setExpr(ValueNothing.valueNothing);

	}//________________________________________________________________________

	}//		End of class Group__BKIFP__sid2__FinnPostSted8
