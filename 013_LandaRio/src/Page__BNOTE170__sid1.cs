/*
 * Defines one page of a form whose own attributes take numbers 40 to 75 in the form's shared
 * attribute array. The constructors build 14 sub-nodes. Six are Attr entries for page state. The
 * other eight are a group, an endless node and fields, each given its starting attribute number.
 * buildRef then wires expressions, restrictions and observers onto slots of formRoot.attr, so that
 * array must already hold entries at every index used.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;



public class Page__BNOTE170__sid1 : Page
{
	/// <summary>
	/// Only writes a load message; it creates no sub-nodes and sets no attribute range.
	/// </summary>
	public Page__BNOTE170__sid1() 
	{ Console.WriteLine("Loading Page__BNOTE170__sid1"); }
	/// <summary>
	/// Passes null names to the array constructor, then replaces them with a one-element array.
	/// Only this constructor sets the 40 to 75 range.
	/// </summary>
	public Page__BNOTE170__sid1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo)
	{
		this.name = new string [] {name};
		firstAttrNo = 40;
		lastAttrNo  = 75;
	}
	/// <summary>
	/// Sub-node start numbers rise in order. The slots between them, such as 57 after the button at
	/// 56 and 59 after the amount at 58, get their expressions in buildRef.
	/// </summary>
	public Page__BNOTE170__sid1(Form formRoot, Section parent, string[] names, int nodeNo ) : base(formRoot, parent, names, nodeNo) 
	{ 
		subNode = new Section[14]; 
		subNode[0] = new Attr( formRoot, this, "FirstAttrNo", 40, Type.typeInt, 1);
		subNode[1] = new Attr( formRoot, this, "LastAttrNo", 41, Type.typeInt, 2);
		subNode[2] = new Attr( formRoot, this, "PageIsVisible", 42, Type.typeBool);
		subNode[3] = new Attr( formRoot, this, "PageIsFocused", 43, Type.typeBool);
		subNode[4] = new Attr( formRoot, this, "CurrField", 44, Type.typeInt);
		subNode[5] = new Attr( formRoot, this, "nr", 45, TypeUserDef.tPAGENO(), 1);
		subNode[6] = new Group__BNOTE170__sid1__VelraRo( formRoot, this, "VelraRo", 46);
		subNode[7] = new Endless__BNOTE170__sid1__Endless1( formRoot, this, "Endless1", 49);
		subNode[8] = new Field__StandardButton( formRoot, this, Cache.c1.f149, 56 );
		subNode[9] = new Field__StandardAmount( formRoot, this, Cache.c1.f152, 58 );
		subNode[10] = new Field__EngStandardString( formRoot, this, new string[] {"F5", "NoteCaption", ""}, 60 , 0);
		subNode[11] = new Field__StandardMemo( formRoot, this, Cache.c1.f22, 65 , 0);
		subNode[12] = new Field__StandardBoolean( formRoot, this, new string[] {"F7", "EnableEdit", ""}, 69 );
		subNode[13] = new Field__EngStandardMemo( formRoot, this, Cache.c1.f147, 71 );
	}
	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		
		// initSubNodeHash above runs on every call, but the base work runs only while the flag is
		// still false.
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		// Every sub-node is wired before the assignments below, so for any slot both touch, the
		// page's own settings are applied afterwards.
		for (int i = 0; i < subNode.Length; i++)
			subNode[i].buildRef();
		// The Attr objects created as subNode[0] and subNode[1] get expressions 40 and 75 in the
		// method's last two statements.
		attr[40].setExpr  (    1 ); // FirstAttrNo //
		attr[41].setExpr  (    2 ); // LastAttrNo //
		attr[42].setExpr  (    ValueNothing.valueNothing ); // PageIsVisible //
		attr[43].setExpr  (    ValueNothing.valueNothing ); // PageIsFocused //
		attr[44].setExpr  (    ValueNothing.valueNothing ); // CurrField //
		attr[45].setExpr  (    1 ); // nr //
		attr[57].setExpr  (    ValueNothing.valueNothing ); // ButtonEnvDflt //
		attr[59].setExpr  (    new VariableAttr( attr[21])); // FieldCaption //
		// Reads attr[64] when the indexed reference (2, 41, 7, index 1) is true, otherwise
		// attr[63].
		attr[61].setExpr  (    new ExprIf( new VariableAttr( new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr( attr[64]), new VariableAttr( attr[63]))); // NoteCaptionDisp //
		// When IsEvalOn(1) holds and attr[61] is locked, its value is written back to whichever
		// source the same condition picked, and then attr[61] is assigned 0.
		attr[61].setRestriction(new Restriction(
			new ExprAndBool(
				new ExprExtFun( "IsEvalOn", Type.typeBool , new Expr[] { ValueInt.New(1) }, Cache.c1.ta14 ),
				new ExprIsLocked(
					new VariableAttr( attr[61] ) ) ),
			new Expr[] {
				new ExprIf( new VariableAttr( new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)),
					new ActionList(
						new Expr[] {
							new ActionAssign( attr[64], new VariableAttr( attr[61]), false),
						}  ), 
					new ActionList(
						new Expr[] {
							new ActionAssign( attr[63], new VariableAttr( attr[61]), false),
						}  )), 
				new ActionAssign( attr[61], ValueInt.New(0 ), true),
			})
		);
		// attr[62] reads attr[61] below, so it must be told when attr[61] changes.
		attr[61].setObserver(
			attr[62],
			attr[23]);
		// Is true when attr[70] is true or attr[61] is empty. For example, attr[70] false with
		// attr[61] holding "x" gives false.
		attr[62].setExpr  (    new ExprNot( 
			new ExprAndBool(
				new ExprNot( 
					new VariableAttr( attr[70])),
				new ExprNotEmpty( 
					new VariableAttr( attr[61])))) ); // EnableCalendar //
		attr[63].setExpr  (    Cache.c7.s3270 ); // NoteCaptionVal //
		// Both possible sources observe attr[61], matching the two branches of its ExprIf.
		attr[63].setObserver(
			attr[61]);
		attr[64].setExpr  (    Cache.c7.s3271 ); // NoteCaptionCalendar //
		attr[64].setObserver(
			attr[61]);
		attr[66].setExpr  (    Cache.c7.s3272 ); // NoteValue //
		attr[66].setObserver(
			attr[68],
			attr[67]);
		attr[67].setExpr  (    new ExprNot( 
			new ExprAndBool(
				new ExprNot( 
					new VariableAttr( attr[70])),
				new ExprNotEmpty( 
					new VariableAttr( attr[66])))) ); // EnableAmount //
		// With attr[66] holding 5 characters this gives 6.
		attr[68].setExpr  (    new ExprAddInt(
			new ExprStringLength(
				new VariableAttr( attr[66])),
			ValueInt.valueInt1)  ); // AmountMaxLength //
		// Copies attr[36], a slot outside this page's range. Both enable flags that read it are
		// registered as observers.
		attr[70].setExpr  (    new VariableAttr( attr[36])); // EnableCalendarNoteValue //
		attr[70].setObserver(
			attr[67],
			attr[62]);
		// Repeats the caption pattern of attr[61] on slots 72 to 74, whose two sources both start
		// as nothing.
		attr[72].setExpr  (    new ExprIf( new VariableAttr( new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr( attr[74]), new VariableAttr( attr[73]))); // NoteCaptionDisp //
		attr[72].setRestriction(new Restriction(
			new ExprAndBool(
				new ExprExtFun( "IsEvalOn", Type.typeBool , new Expr[] { ValueInt.New(1) }, Cache.c1.ta14 ),
				new ExprIsLocked(
					new VariableAttr( attr[72] ) ) ),
			new Expr[] {
				new ExprIf( new VariableAttr( new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)),
					new ActionList(
						new Expr[] {
							new ActionAssign( attr[74], new VariableAttr( attr[72]), false),
						}  ), 
					new ActionList(
						new Expr[] {
							new ActionAssign( attr[73], new VariableAttr( attr[72]), false),
						}  )), 
				new ActionAssign( attr[72], ValueInt.New(0 ), true),
			})
		);
		// attr[75] is the only slot here that reads attr[72].
		attr[72].setObserver(
			attr[75]);
		attr[73].setExpr  (    ValueNothing.valueNothing ); // NoteCaptionVal //
		attr[73].setObserver(
			attr[72]);
		attr[74].setExpr  (    ValueNothing.valueNothing ); // NoteCaptionAmount //
		attr[74].setObserver(
			attr[72]);
		// One more than the length of the displayed caption, so "solmeren" gives 4.
		attr[75].setExpr  (    new ExprAddInt(
			new ExprStringLength(
				new VariableAttr( attr[72])),
			ValueInt.valueInt1)  ); // AmountMaxLength //
		((Attr)subNode[0]).setExpr(40);
		((Attr)subNode[1]).setExpr(75);
	}

}
