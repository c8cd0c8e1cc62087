/*
 * Builds one form page: the constructors create fourteen sub-nodes, eight plain attributes and six
 * fields, numbered from 1265. buildRef later fills the matching slots of the form-wide attr table
 * with initial expressions and observer links. buildRef relies on the constructor having filled
 * subNode, and on its indexes matching the numbers given there.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__BFA2__sid14 : Page
{
    /// <summary>
    /// Writes a loading message to the console and creates no sub-nodes.
    /// </summary>
    public Page__BFA2__sid14()
        : base()
    {
		Console.WriteLine("Loading Page__BFA2__sid14");
    }
    /// <summary>
    /// Chains to the array constructor with null names, then stores the single name as a
    /// one-element array and records the attribute range.
    /// </summary>
    public Page__BFA2__sid14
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

    // The range spans 21 slots: eight attributes (1265 to 1272), six fields using two numbers each
    // (1273 to 1284), and 1285.
    firstAttrNo = 1265;
    lastAttrNo  = 1285;

    }

    public Page__BFA2__sid14
    (
        Form       formRoot,
        Section    parent,
        String[]   names,
        int        nodeNo
    )
        : base(formRoot, parent, names, nodeNo)
    {
        // buildRef configures the slot one above each field's number, for example attr[1274] for
        // the boolean field at 1273.
        subNode = new Section[14];
        subNode[ 0] = new Attr(formRoot, this, "FirstAttrNo"  , 1265, Type.typeInt, 1);
        subNode[ 1] = new Attr(formRoot, this, "LastAttrNo"   , 1266, Type.typeInt, 2);
        subNode[ 2] = new Attr(formRoot, this, "PageIsVisible", 1267, Type.typeBool);
        subNode[ 3] = new Attr(formRoot, this, "PageIsFocused", 1268, Type.typeBool);
        subNode[ 4] = new Attr(formRoot, this, "CurrField"    , 1269, Type.typeInt);
        subNode[ 5] = new Attr(formRoot, this, "nr", 1270, TypeUserDef.tPAGENO(), 14);
        subNode[ 6] = new Attr(formRoot, this, "FieldNotes", 1271, Cache.c1.t13);
        subNode[ 7] = new Attr(formRoot, this, "ShowInPrintDlg", 1272, Type.typeBool, 0);
        subNode[ 8] = new Field__StandardBoolean(formRoot, this, Cache.c1.f41, 1273);
        subNode[ 9] = new Field__StandardCurrency(formRoot, this, Cache.c1.f18, 1275);
        subNode[10] = new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 1277);
        subNode[11] = new Field__StandardButton(formRoot, this, Cache.c1.f120, 1279);
        subNode[12] = new Field__StandardButton(formRoot, this, Cache.c1.f319, 1281);
        subNode[13] = new Field__StandardButton(formRoot, this, Cache.c1.f99, 1283, 'a');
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

	attr[1265].setExpr(                         1                       );    //FirstAttrNo
	attr[1266].setExpr(                         2                       );    //LastAttrNo
	attr[1267].setExpr(                         ValueNothing.valueNothing);    //PageIsVisible
	attr[1268].setExpr(                         ValueNothing.valueNothing);    //PageIsFocused
	attr[1269].setExpr(                         ValueNothing.valueNothing);    //CurrField
	attr[1270].setExpr(                        14                       );    //nr
	attr[1271].setExpr(new ExprList            (                         ));    //FieldNotes
	attr[1272].setExpr(                         0                       );    //ShowInPrintDlg
	// The boolean value starts at 0 and notifies attr[3866] plus a selection reference built from
	// four fixed numbers.
	attr[1274].setExpr(                         0                       );
	attr[1274].setObserver(new AttrRef[]{
	attr[3866],
	new AttrRefWithSelection                (           190          , 120,    2,    7 )
	});
	// Both currency values start as nothing with zero decimals, and each reports to its own
	// observer, attr[3854] or attr[3856].
	attr[1276].setExpr(                        ValueNothing.valueNothing);    //Currency
	attr[1276].Decimals = 0;
	attr[1276].setObserver((AttrRef)
	attr[3854])
	;
	attr[1278].setExpr(                        ValueNothing.valueNothing);    //Currency
	attr[1278].Decimals = 0;
	attr[1278].setObserver((AttrRef)
	attr[3856])
	;
	attr[1280].setExpr(                        ValueNothing.valueNothing);    //Button
	attr[1282].setExpr(                        ValueNothing.valueNothing);    //Button
	attr[1284].setExpr(                        ValueNothing.valueNothing);    //Button
	// 1285, the last slot of the range, holds the negation of an indexed attribute reference.
	attr[1285].setExpr(new ExprNot          ( new VariableAttr
		(new AttrRefWithIndex           (          1,          26,    7, ValueInt.valueInt1))));
	((Attr)subNode[0]).setExpr( 1265 );    //FirstAttrNo
	((Attr)subNode[1]).setExpr( 1285 );    //LastAttrNo
	}
}
