/*
 * Defines one page of a form as a tree of child nodes and wires its computed values into the
 * form's shared attribute table. The constructor creates 38 children (eight page attributes, two
 * groups and 28 fields) whose numbers cover the range 1461 to 1537. buildRef must run after
 * construction and after formRoot.attr has been filled. It sets expressions, zero-decimal
 * rounding, observer lists and one input restriction on those attributes. Some formulas read
 * attributes outside this range, such as 22, 1577 and 1579, and 1525 and 1496 also notify 1602 and
 * 7323.
 */
using System;

using LandaRio.Delf.Base;
using LandaRio.Delf;
using Type = LandaRio.Delf.Base.Type;

public class Page__MIRATIA__sid25 : Page
{
    public Page__MIRATIA__sid25()
    {
		// The parameterless constructor only logs a message. It leaves subNode and the attribute
		// bounds unset.
		Console.WriteLine("Loading Page__MIRATIA__sid25");
	}

    /// <summary>
    /// Passes a null names array to the array constructor, so all children are built there, and
    /// then replaces name with a one-element array. The range 1461 to 1537 is recorded only on this
    /// path.
    /// </summary>
    public Page__MIRATIA__sid25(Form formRoot, Section parent, String name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[]{name};
        firstAttrNo = 1461;
        lastAttrNo = 1537;
    }

    public Page__MIRATIA__sid25(Form formRoot, Section parent, String[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        // Has 38 slots, and indices 0 to 37 below fill every one, so the buildRef loop never meets
        // a null child.
        subNode = new Section[38];
        // The eight page attributes take numbers 1461 to 1468. buildRef later gives attr[1466] the
        // same 25 passed here.
        subNode[0] = new Attr(formRoot,this,"FirstAttrNo",1461, Type.typeInt,1);
        subNode[1] = new Attr(formRoot,this,"LastAttrNo",1462, Type.typeInt,2);
        subNode[2] = new Attr(formRoot,this,"PageIsVisible",1463, Type.typeBool);
        subNode[3] = new Attr(formRoot,this,"PageIsFocused",1464, Type.typeBool);
        subNode[4] = new Attr(formRoot,this,"CurrField", 1465, Type.typeInt);
        subNode[5] = new Attr(formRoot,this,"nr",1466, TypeUserDef.tPAGENO(), 25);
        subNode[6] = new Attr(formRoot,this,"FieldNotes",1467, Cache.c1.t13);
        subNode[7] = new Attr(formRoot,this,"ShowInPrintDlg", 1468, Type.typeBool);
        // The groups start at 1469 and 1476. The first field starts at 1481, and field numbers
        // then rise by two, except after the button at 1505, which rises by three. buildRef sets
        // the number right after each field (1481 to attr[1482], 1483 to attr[1484], and so on).
        subNode[8] = new Group__MIRATIA__sid25__AntalAktier(formRoot,this,"AntalAktier",1469);
        subNode[9] = new Group__MIRATIA__sid25__BetOmf(formRoot,this,"BetOmf",1476);
        subNode[10] = new Field__StandardString(formRoot,this,Cache.c1.f41,1481);
        subNode[11] = new Field__StandardCurrency(formRoot,this,Cache.c1.f14,1483);
        subNode[12] = new Field__StandardCurrency(formRoot,this,Cache.c1.f15,1485);
        subNode[13] = new Field__StandardCurrency(formRoot,this,Cache.c1.f308,1487);
        subNode[14] = new Field__StandardCurrency(formRoot,this,Cache.c1.f309,1489);
        subNode[15] = new Field__StandardCurrency(formRoot,this,Cache.c1.f310,1491);
        subNode[16] = new Field__StandardCurrency(formRoot,this,Cache.c1.f16,1493);
        subNode[17] = new Field__StandardCurrency(formRoot,this,Cache.c1.f17,1495);
        subNode[18] = new Field__StandardString(formRoot,this,Cache.c1.f311,1497);
        subNode[19] = new Field__StandardCurrency(formRoot,this,Cache.c1.f18,1499);
        subNode[20] = new Field__StandardCurrency(formRoot,this,Cache.c1.f89,1501);
        subNode[21] = new Field__StandardString(formRoot,this,Cache.c1.f102,1503);
        subNode[22] = new Field__StandardButton(formRoot,this,Cache.c1.f312,1505,'a');
        subNode[23] = new Field__StandardString(formRoot,this,Cache.c1.f44,1508);
        subNode[24] = new Field__StandardButton(formRoot,this,Cache.c1.f45,1510);
        subNode[25] = new Field__StandardButton(formRoot,this,Cache.c1.f46,1512);
        subNode[26] = new Field__StandardCurrency(formRoot,this,Cache.c1.f47,1514);
        subNode[27] = new Field__StandardCurrency(formRoot,this,Cache.c1.f48,1516);
        subNode[28] = new Field__StandardCurrency(formRoot,this,Cache.c1.f118,1518);
        subNode[29] = new Field__StandardButton(formRoot,this,Cache.c1.f313,1520);
        subNode[30] = new Field__StandardCurrency(formRoot,this,Cache.c1.f19,1522);
        subNode[31] = new Field__StandardCurrency(formRoot,this,Cache.c1.f314,1524);
        subNode[32] = new Field__StandardBoolean(formRoot,this,Cache.c1.f322,1526);
        subNode[33] = new Field__StandardCurrency(formRoot,this,Cache.c1.f20,1528);
        subNode[34] = new Field__StandardButton(formRoot,this,Cache.c1.f361,1530);
        subNode[35] = new Field__StandardSSN(formRoot,this,Cache.c1.f21,1532);
        subNode[36] = new Field__StandardBitBtn(formRoot,this,Cache.c1.f49,1534);
        subNode[37] = new Field__StandardCurrency(formRoot,this,Cache.c1.f22,1536);
    }

    /* the following function (most function in fact) have a explicit numeric parameters, these */
    /* are attribute and section numbers.                                                        */

    public override void  buildRef()
    {
        // Both arrays are indexed by the global numbers used throughout the rest of this method.
        Attr[] attr = formRoot.attr;
        Section[] nodes = formRoot .node;

        initSubNodeHash();
        // base.buildRef is skipped when buildRef_hasBeenCalled is already true.
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        // Children are wired first, so the page-level setExpr calls below run last.
        for (int i = 0; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }
        attr[1461].setExpr(1);
        attr[1462].setExpr(2);
        attr[1463].setExpr(ValueNothing.valueNothing);
        attr[1464].setExpr(ValueNothing.valueNothing);
        attr[1465].setExpr(ValueNothing.valueNothing);
        attr[1466].setExpr(25);
        attr[1467].setExpr(new ExprList());
        // attr[1468] is true only when attr[1484] holds a value.
        attr[1468].setExpr(new ExprAnythingIn(new VariableAttr(attr[1484])));
        attr[1482].setExpr(new VariableAttr(new AttrRefWithIndex(154, 318, 7,new VariableAttr(attr[22]))));
        // attr[1484] is 1500 minus 1502 plus 1537 when that sum is above zero, otherwise nothing.
        // For example, 500000 - 100000 + 20000 gives 420000, while a sum of 0 or less gives
        // nothing.
        attr[1484].setExpr(new ExprIf(new ExprGtDouble(new ExprAddDouble(new ExprSubDouble(new VariableAttr(attr[1500]), new VariableAttr(attr[1502])),
            new VariableAttr(attr[1537])), ValueInt.valueInt0), new ExprAddDouble(new ExprSubDouble(new VariableAttr(attr[1500]), new VariableAttr(attr[1502])), new VariableAttr(attr[1537])), ValueNothing.valueNothing));
        attr[1484].Decimals = 0;
        // Each attribute listed in an observer array reads this one in its own expression, so
        // these lists must change along with the formulas.
        attr[1484].setObserver(new AttrRef[] { attr[1468], attr[1519], attr[1529], attr[1523] });
        // When 1515 and 1475 are both above zero, this takes 1515 scaled by 1473/1475. For
        // example, 30000 * 40/100 gives 12000. The 1475 > 0 check keeps the division from running
        // on zero.
        attr[1486].setExpr(new ExprIf(new ExprAndBool(new ExprGtDouble(new VariableAttr(attr[1515]), ValueInt.valueInt0),
            new ExprGtInt(new VariableAttr(attr[1475]), ValueInt.valueInt0)), new ExprMakeDefined(new ExprMulDouble(new VariableAttr(attr[1515]), new ExprDivDouble(new VariableAttr(attr[1473]), new VariableAttr(attr[1475])))),
            ValueNothing.valueNothing));
        attr[1486].Decimals = 0;
        attr[1486].setObserver(attr[1488]);
        attr[1488].setExpr(new VariableAttr(attr[1486]));
        attr[1488].Decimals = 0;
        attr[1488].setObserver(new AttrRef[] { attr[1504], attr[1496] });
        attr[1490].setExpr(ValueNothing.valueNothing);
        attr[1490].Decimals = 0;
        attr[1490].setObserver(new AttrRef[] { attr[1504], attr[1496] });
        attr[1492].setExpr(667500);
        attr[1492].Decimals = 0;
        attr[1492].setObserver(new AttrRef[] { attr[1509], attr[1504], attr[1496] });
        attr[1494].setExpr(new ExprAddDouble(new VariableAttr(attr[1517]), new VariableAttr(attr[1519])));
        attr[1494].Decimals = 0;
        attr[1494].setObserver(new AttrRef[] { attr[1509], attr[1504], attr[1496] });
        // If 1488 is set and 1490 is at least 1492 or at least 1494, the result is 1488. Otherwise
        // it is 0 when both 1488 and 1490 are set, and nothing in any other case. For example,
        // with 1488 = 12000, 1490 = 300000 and 1494 = 250000, the result is 12000. If 1490 is
        // 200000 and 1492 is 667500, the result is 0.
        attr[1496].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[1488])), new ExprOrBool(new ExprGeDouble(new VariableAttr(attr[1490]),
            new VariableAttr(attr[1492])), new ExprGeDouble(new VariableAttr(attr[1490]), new VariableAttr(attr[1494])))), new VariableAttr(attr[1488]),
            new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[1488])), new ExprAnythingIn(new VariableAttr(attr[1490]))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        attr[1496].Decimals = 0;
        attr[1496].setObserver(new AttrRef[] { attr[1504], attr[7323] });
        // Picks one of two cached strings depending on the boolean in attr[1478].
        attr[1498].setExpr(new ExprIf(new VariableAttr(attr[1478]), Cache.c20.s9584, Cache.c20.s9585));
        attr[1500].setExpr(ValueNothing.valueNothing);
        attr[1500].Decimals = 0;
        attr[1500].setObserver(new AttrRef[] { attr[1519], attr[1484] });
        attr[1502].setExpr(ValueNothing.valueNothing);
        attr[1502].Decimals = 0;
        attr[1502].setObserver(new AttrRef[] { attr[1484] });
        // Uses the same conditions as attr[1496]. In the first case it builds a text from 1496
        // formatted by NumToString with 0 decimals. In the second it uses another cached string,
        // and otherwise the empty string.
        attr[1504].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[1488])), new ExprOrBool(new ExprGeDouble(new VariableAttr(attr[1490]),
            new VariableAttr(attr[1492])), new ExprGeDouble(new VariableAttr(attr[1490]), new VariableAttr(attr[1494])))),
            new ExprAddString(new ExprAddString(Cache.c20.s9586, new ExprExtFun("NumToString", Type.typeString, new Expr[] { new VariableAttr(attr[1496]),
            ValueInt.valueInt0 }, Cache.c3.ta1454)), Cache.c3.s1457),
            new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[1488])), new ExprAnythingIn(new VariableAttr(attr[1490]))),
            Cache.c20.s9587, ValueString.valueString0))); 
        attr[1506].setExpr(ValueNothing.valueNothing);
        // The result is the negation of an indexed reference into another part of the form.
        attr[1507].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 26, 7,ValueInt.valueInt1))));
        // Produces a text only when 1515, 1492 and 1494 are all set. The text embeds the smaller
        // of 1492 and 1494; for example, 667500 and 250000 give 250000.
        attr[1509].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(
            new VariableAttr(attr[1515])), new ExprAnythingIn(new VariableAttr(attr[1492]))), new ExprAnythingIn(new VariableAttr(attr[1494]))),
            new ExprAddString(new ExprAddString(Cache.c20.s9588, new ExprExtFun("NumToString", Type.typeString, new Expr[] {
            new ExprMinDouble(new VariableAttr(attr[1492]), new VariableAttr(attr[1494])), ValueInt.valueInt0}, Cache.c3.ta1454)), Cache.c12.s5719),
            ValueString.valueString0));
        attr[1511].setExpr(ValueNothing.valueNothing);
        attr[1513].setExpr(ValueNothing.valueNothing);
        // attr[1515] is the sum of 1523 and 1529.
        attr[1515].setExpr(new ExprAddDouble(new VariableAttr(attr[1523]), new VariableAttr(attr[1529])));
        attr[1515].Decimals = 0;
        attr[1515].setObserver(new AttrRef[] { attr[1509], attr[1486] });
        attr[1517].setExpr(267000);
        attr[1517].Decimals = 0;
        attr[1517].setObserver(attr[1494]);
        // Adds 1500 and 1525, multiplies by f54 and rounds with ExprRound1. The result exists only
        // while 1484 is set, even though 1484 itself is not a term here.
        attr[1519].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1484])), new ExprRound1(new ExprMulDouble(new ExprAddDouble(new VariableAttr(attr[1500]), new VariableAttr(attr[1525])), Cache.c1.f54)), ValueNothing.valueNothing));
        attr[1519].Decimals = 0;
        attr[1519].setObserver(attr[1494]);
        attr[1521].setExpr(ValueNothing.valueNothing);
        // Multiplies 1484 by f58 and rounds with ExprRound1, but only while 1484 is set.
        attr[1523].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1484])), new ExprRound1(new ExprMulDouble(new VariableAttr(attr[1484]), Cache.c1.f58)), ValueNothing.valueNothing));
        attr[1523].Decimals = 0;
        attr[1523].setObserver(attr[1515]);
        // Copies attr[1577] only when it is above zero, so zero or negative input becomes nothing.
        // attr[1537] below follows the same rule for attr[1579].
        attr[1525].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attr[1577]), ValueInt.valueInt0), new VariableAttr(attr[1577]), ValueNothing.valueNothing));
        attr[1525].Decimals = 0;
        attr[1525].setObserver(new AttrRef[] { attr[1602], attr[1519] });
        // attr[1527] tracks whether attr[1533] holds any value.
        attr[1527].setExpr(new ExprAnythingIn(new VariableAttr(attr[1533])));
        // Applies f58 only to the part of 1484 above i9589. When 1484 is at or below i9589, the
        // result is nothing rather than zero.
        attr[1529].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[1484])),
            new ExprGtDouble(new VariableAttr(attr[1484]), Cache.c20.i9589)), new ExprRound1(new ExprMulDouble(new ExprSubDouble(new VariableAttr(attr[1484]),
            Cache.c20.i9589), Cache.c1.f58)), ValueNothing.valueNothing));
        attr[1529].Decimals = 0;
        attr[1529].setObserver(attr[1515]);
        attr[1531].setExpr(ValueNothing.valueNothing);
        attr[1533].setExpr(ValueNothing.valueNothing);
        // The restriction condition holds when 1533 is locked and PnrOk rejects its value. The
        // action ExprIf has the constant condition 1 and chooses between a Msg call with three
        // cached texts and the action list ea33.
        attr[1533].setRestriction(new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr(attr[1533])), new ExprNot(new ExprExtFun("PnrOk", Type.typeBool,
            new Expr[] { new VariableAttr(attr[1533]) }, Cache.c1.ta30))), new Expr[] {new ExprIf(ValueInt.New(1),new ActionList(new Expr[]{new ExprExtFun("Msg", Type.typeBool,
            new Expr[] { Cache.c1.s26, Cache.c1.s31, Cache.c1.s32 }, Cache.c1.ta29)}), new ActionList(Cache.c1.ea33))}));
        
        attr[1533].setObserver(attr[1527]);
        attr[1535].setExpr(ValueNothing.valueNothing);
        attr[1537].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attr[1579]), ValueInt.valueInt0), new VariableAttr(attr[1579]), ValueNothing.valueNothing));
        attr[1537].Decimals = 0;
        attr[1537].setObserver(new AttrRef[] { attr[1484] });

        ((Attr) subNode[0]).setExpr(1461);
        ((Attr)subNode[1]).setExpr(1537);

    } /* buildRef serviceSelectedStandardPage               BL_OA */

}
