/*
 * Two form groups build their child nodes in the constructor and then, in buildRef, wire
 * expressions, event handlers, restrictions and observers onto attributes of the shared
 * formRoot.attr array by index. buildRef runs initSubNodeHash, then base.buildRef once, then each
 * child's buildRef, and only after that sets its own expressions. The first group flips a boolean
 * on a "Button" event and builds a text value from attr 11. The second group keeps attr 355 in
 * step with two indexed source attributes.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

#region File-series: Common formdefinitions --------------------

/// <summary>
/// Holds the boolean attr 347 and one standard string field, and drives attr 349 from attr 11.
/// </summary>
public class Group__B1145__sid2__Overforing : Group {
	#region Constructor ---------------------------------------
	public Group__B1145__sid2__Overforing() {/* Used for subclass definition */}
 	/// <summary>
 	/// Calls the names constructor with null names, then wraps the single name into a one-element
 	/// array, so "X" becomes {"X"} and replaces whatever name the base set.
 	/// </summary>
 	public Group__B1145__sid2__Overforing(Form formRoot, Section parent,
 	string name, int nodeNo)
 	:this(formRoot, parent, (String[])null, nodeNo)
 	{
 		String[]	 n;
 		n= new String[1];
 		n[0]= name;
 		this.name = n; }
 	
 	public Group__B1145__sid2__Overforing(Form formRoot, Section parent, String[]  names, int nodeNo) :
 		base(formRoot, parent, names, nodeNo) {
	#region Sub-Section-1 -------------------------------------
		// Has two slots to match the two children below, because buildRef calls buildRef on every
		// slot and an empty slot would fail there.
		subNode= new Section[2];
	#endregion
	#region Sub-Section-2 -------------------------------------
		subNode[0]= new Attr(formRoot, this,
			"ShowPanel", 347, Type.typeBool, 0); 	// formRoot.attr[347]: ShowPanel
	#endregion
	#region Sub-Section-3 -------------------------------------
		subNode[1]= new Field__StandardString(formRoot, this,
			Cache.c1.f315, 348);
	#endregion
	}
	#endregion

	#region Build References -----------------------------------
	override public void buildRef() {// In class Group__B1145__sid2__Overforing
		// Local copies of class fields, for easier (and faster) access
		Attr	[]a= formRoot.attr;
		Section	[]s= formRoot.node;
		
		// Runs on every call, even when base.buildRef is skipped.
		initSubNodeHash();
		if (!buildRef_hasBeenCalled) {	// Subclass may invoke buildRef twice!
			base.buildRef();
		}
		{
			int i= 0;
			// Children resolve their own references before this group sets expressions on
			// attributes they may own.
			for (; i<subNode.Length; i++) {
				subNode[i].buildRef();
			}
		}
		{
			
			{
				EventHandler	[]h= new EventHandler[1];
				// Each "Button" event assigns a[347] the negation of its current value, so
				// successive events flip it false, true, false.
				h[0]= new EventHandler("Button", null, 0,
					new Expr[] { new ActionAssign(a[347],
						new ExprNot(new VariableAttr(a[347])), false) }); 
				// Replaces any handlers set earlier, so this group ends with exactly this one.
				eventHandler= h;
			}
			// Sets the starting value of the toggle.
			a[347].setExpr(0);
			// Multiplies a[11] by 100 and appends a cached string, so 0.25 gives 25 converted to
			// text plus that suffix.
			a[349].setExpr(new ExprAddString(new ExprDouble2String(new ExprMulDouble(new VariableAttr(a[11]), ValueInt.valueInt100)), Cache.c7.s3131));
		}
	}
	#endregion
}

/// <summary>
/// Holds the boolean attr 351 and two currency fields, and keeps a[353] and a[355] tied to two
/// indexed sources.
/// </summary>
public class Group__B1145__sid2__post5__26 : Group {
	#region Constructor ---------------------------------------
	public Group__B1145__sid2__post5__26() {/* Used for subclass definition */}
 	public Group__B1145__sid2__post5__26(Form formRoot, Section parent,
 	string name, int nodeNo)
 	:this(formRoot, parent, (String[])null, nodeNo)
 	{
 		String[]	 n;
 		n= new String[1];
 		n[0]= name;
 		this.name = n; }
 	
 	public Group__B1145__sid2__post5__26(Form formRoot, Section parent, String[]  names, int nodeNo) :
 		base(formRoot, parent, names, nodeNo) {
	#region Sub-Section-1 -------------------------------------
		// Has three slots, one for each child built below.
		subNode= new Section[3];
	#endregion
	#region Sub-Section-2 -------------------------------------
		subNode[0]= new Attr(formRoot, this,
			"OverforPost5_26", 351, Type.typeBool); 	// formRoot.attr[351]: OverforPost5_26
	#endregion
	#region Sub-Section-3 -------------------------------------
		subNode[1]= new Field__StandardCurrency(formRoot, this,
			new String[] {"F11", @"", "30910"}, 352);
	#endregion
	#region Sub-Section-4 -------------------------------------
		subNode[2]= new Field__StandardCurrency(formRoot, this,
			Cache.c1.f289, 354);
	#endregion
	}
	#endregion

	#region Build References -----------------------------------
	override public void buildRef() {// In class Group__B1145__sid2__post5__26
		// Local copies of class fields, for easier (and faster) access
		Attr	[]a= formRoot.attr;
		Section	[]s= formRoot.node;
		
		initSubNodeHash();
		if (!buildRef_hasBeenCalled) {	// Subclass may invoke buildRef twice!
			base.buildRef();
		}
		{
			int i= 0;
			for (; i<subNode.Length; i++) {
				subNode[i].buildRef();
			}
		}
		{
			
			// a[351] gets no computed value; its work is done by the restriction set next.
			a[351].setExpr(ValueNothing.valueNothing);
			// The restriction fires only when the first source plus the second differs from attr
			// 355; its action then sets 355 to the first source plus the second, so the check and
			// the action read the same attributes.
			a[351].setRestriction(new Restriction(new ExprNeqDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(1, 535, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(18, 544, 7, ValueInt.valueInt1))), new VariableAttr(a[355])), 
				new Expr[] { new ActionAssign(a[355],
					new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(1, 535, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(18, 544, 7, ValueInt.valueInt1))), false) }));
			// a[353] shows a[355] directly, rounded to 0 decimals.
			a[353].setExpr(new VariableAttr(a[355]));
			a[353].Decimals = 0;
			a[353].setObserver(new AttrRef[] {new AttrRefWithSelection(55, 397, 2, 1), a[465]});
			a[355].setExpr(ValueNothing.valueNothing);
			a[355].Decimals = 0;
			// Lists a[351] and a[353], the two attributes whose restriction and expression read
			// a[355].
			a[355].setObserver(new AttrRef[] {a[351], a[353]});
		}
	}
	#endregion
}

#endregion
