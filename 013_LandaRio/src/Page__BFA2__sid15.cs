/*
 * Builds one form page: the constructors create fourteen sub-nodes, eight plain attributes and six
 * fields, numbered from 1287. buildRef later fills the matching slots of the form-wide attr table
 * with initial expressions and observer links. buildRef relies on the constructor having filled
 * subNode, and on its indexes matching the numbers given there.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__BFA2__sid15 : Page
{
    /// <summary>
    /// Writes a loading message to the console and creates no sub-nodes.
    /// </summary>
    public Page__BFA2__sid15()
        : base()
    {
		Console.WriteLine("Loading Page__BFA2__sid15");
    }
    /// <summary>
    /// Chains to the array constructor with null names, then stores the single name as a
    /// one-element array and records the attribute range.
    /// </summary>
    public Page__BFA2__sid15
    (
        Form       formRoot,
        Section    parent,
        String     name,
        int        nodeNo
    )
        : this(formRoot, parent, (String[])null, nodeNo)
    {
        String[] names = new String[] {name};

        this.name = names;

    // The range spans 21 slots: eight attributes (1287 to 1294), six fields using two numbers each
    // (1295 to 1306), and 1307.
    firstAttrNo = 1287;
    lastAttrNo  = 1307;

    }

    public Page__BFA2__sid15
    (
        Form       formRoot,
        Section    parent,
        String[]   names,
        int        nodeNo
    )
        : base(formRoot, parent, names, nodeNo)
    {
        // buildRef configures the slot one above each field's number, for example attr[1296] for
        // the boolean field at 1295.
        subNode = new Section[14];
        subNode[ 0] = new Attr(formRoot, this, "FirstAttrNo"  , 1287, Type.typeInt, 1);
        subNode[ 1] = new Attr(formRoot, this, "LastAttrNo"   , 1288, Type.typeInt, 2);
        subNode[ 2] = new Attr(formRoot, this, "PageIsVisible", 1289, Type.typeBool);
        subNode[ 3] = new Attr(formRoot, this, "PageIsFocused", 1290, Type.typeBool);
        subNode[ 4] = new Attr(formRoot, this, "CurrField"    , 1291, Type.typeInt);
        subNode[ 5] = new Attr(formRoot, this, "nr", 1292, TypeUserDef.tPAGENO(), 15);
        subNode[ 6] = new Attr(formRoot, this, "FieldNotes", 1293, Cache.c1.t13);
        subNode[ 7] = new Attr(formRoot, this, "ShowInPrintDlg", 1294, Type.typeBool, 0);
        subNode[ 8] = new Field__StandardBoolean(formRoot, this, Cache.c1.f41, 1295);
        subNode[ 9] = new Field__StandardCurrency(formRoot, this, Cache.c1.f18, 1297);
        subNode[10] = new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 1299);
        subNode[11] = new Field__StandardButton(formRoot, this, Cache.c1.f120, 1301);
        subNode[12] = new Field__StandardButton(formRoot, this, Cache.c1.f319, 1303);
        subNode[13] = new Field__StandardButton(formRoot, this, Cache.c1.f99, 1305, 'a');
    }

	/// <summary>
	/// base.buildRef is skipped once buildRef_hasBeenCalled is true, but initSubNodeHash and every
	/// sub-node's buildRef run on each call.
	/// </summary>
	public override void buildRef()
	{
		Attr[]     attr = formRoot.attr;
		Section[]  node = formRoot.node;
		initSubNodeHash();

		if (!buildRef_hasBeenCalled)
		{
		   base.buildRef();
		}

		for (int i = 0; i < subNode.Length; i++)
			subNode[i].buildRef();

	attr[1287].setExpr(                         1                       );    //FirstAttrNo
	attr[1288].setExpr(                         2                       );    //LastAttrNo
	attr[1289].setExpr(                         ValueNothing.valueNothing);    //PageIsVisible
	attr[1290].setExpr(                         ValueNothing.valueNothing);    //PageIsFocused
	attr[1291].setExpr(                         ValueNothing.valueNothing);    //CurrField
	attr[1292].setExpr(                        15                       );    //nr
	attr[1293].setExpr(new ExprList            (                         ));    //FieldNotes
	attr[1294].setExpr(                         0                       );    //ShowInPrintDlg
	// The boolean value starts at 0 and notifies attr[3866] plus a selection reference built from
	// four fixed numbers.
	attr[1296].setExpr(                         0                       );
	attr[1296].setObserver(new AttrRef[]{
	attr[3866],
	new AttrRefWithSelection                (           190          , 126,    2,    7 )
	});
	// Both currency values start as nothing with zero decimals, and each reports to its own
	// observer, attr[3854] or attr[3856].
	attr[1298].setExpr(                        ValueNothing.valueNothing);    //Currency
	attr[1298].Decimals = 0;
	attr[1298].setObserver((AttrRef)
	attr[3854])
	;
	attr[1300].setExpr(                        ValueNothing.valueNothing);    //Currency
	attr[1300].Decimals = 0;
	attr[1300].setObserver((AttrRef)
	attr[3856])
	;
	attr[1302].setExpr(                        ValueNothing.valueNothing);    //Button
	attr[1304].setExpr(                        ValueNothing.valueNothing);    //Button
	attr[1306].setExpr(                        ValueNothing.valueNothing);    //Button
	// 1307, the last slot of the range, holds the negation of an indexed attribute reference.
	attr[1307].setExpr(new ExprNot          ( new VariableAttr
		(new AttrRefWithIndex           (          1,          26,    7, ValueInt.valueInt1))));
	((Attr)subNode[0]).setExpr( 1287 );    //FirstAttrNo
	((Attr)subNode[1]).setExpr( 1307 );    //LastAttrNo
	}
}
