/*
 * Defines a second form page with the same layout as the page above, owning slots 4439 to 4467 and
 * carrying page number 32. Its constructors create the same 18 sub-nodes at shifted numbers, and
 * buildRef installs the same chain of expressions and observer lists over them. Only the slot
 * numbers and the outside inputs differ: 1007, 1087, 3288, 1088, 3289 and 1242, in place of the
 * first page's inputs.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__BENIP__sid32 : Page
{
    public Page__BENIP__sid32()
    {
        Console.WriteLine("Loading Page__BENIP__sid32");
    }

    /// <summary>
    /// Builds the sub-nodes through the array constructor before storing the name; lastAttrNo 4467
    /// is the slot after the last field's number 4466.
    /// </summary>
    public Page__BENIP__sid32(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[1]{ name };
        this.firstAttrNo = 4439;
        this.lastAttrNo = 4467;
    }

    /// <summary>
    /// The 11 fields start at 4446 and step by two; each computed slot in buildRef is one above a
    /// field's number.
    /// </summary>
    public Page__BENIP__sid32(Form formRoot, Section parent, string[] names,  int nodeNo) : base(formRoot, parent, names,  nodeNo)
    {
//  SubNodeCount
        subNode = new Section[18];
//  SubNodes
        subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 4439, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "LastAttrNo", 4440, Type.typeInt, 2);
        subNode[2] = new Attr(formRoot, this, "PageIsVisible", 4441, Type.typeBool);
        subNode[3] = new Attr(formRoot, this, "PageIsFocused", 4442, Type.typeBool);
        subNode[4] = new Attr(formRoot, this, "CurrField", 4443, Type.typeInt);
        // The 32 here matches the value buildRef later sets on slot 4444.
        subNode[5] = new Attr(formRoot, this, "nr", 4444, TypeUserDef.tPAGENO(), 32);
        subNode[6] = new Attr(formRoot, this, "FieldNotes", 4445, Cache.c1.t13);
        subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f41, 4446);
        subNode[8] = new Field__StandardCurrency(formRoot, this, Cache.c1.f18, 4448);
        subNode[9] = new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 4450);
        subNode[10] = new Field__StandardButton(formRoot, this, Cache.c1.f316, 4452);
        subNode[11] = new Field__StandardButton(formRoot, this, Cache.c1.f119, 4454);
        subNode[12] = new Field__StandardCurrency(formRoot, this, Cache.c1.f20, 4456);
        subNode[13] = new Field__StandardCurrency(formRoot, this, Cache.c1.f21, 4458);
        subNode[14] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 4460);
        subNode[15] = new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 4462);
        subNode[16] = new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 4464);
        subNode[17] = new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 4466);
    }

    /// <summary>
    /// Sub-nodes run their own buildRef before any expression here, so a change to that order
    /// changes which settings land last.
    /// </summary>
    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        if (!buildRef_hasBeenCalled)
            base.buildRef();
        for (int i = 0; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }
        attr[4439].setExpr(1);
        attr[4440].setExpr(2);
        attr[4441].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[4442].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[4443].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[4444].setExpr(32);
        attr[4445].setExpr(new ExprList());
        // attr[1007] decides between attr[1087] and attr[3288]; 4457, 4451 and 4449 read this
        // slot, so all three appear as its observers.
        attr[4447].setExpr(new ExprIf(new VariableAttr(attr[1007]), new VariableAttr(attr[1087]), new VariableAttr(attr[3288])));
        attr[4447].Decimals = 0;
        attr[4447].setObserver(new AttrRef[] { attr[4457], attr[4451], attr[4449] });
        // 4451 subtracts this rounded share from 4447, so the two always add back to 4447.
        attr[4449].setExpr(new ExprRound1(new ExprMulDouble(new VariableAttr(attr[4447]), Cache.c1.f59)));
        attr[4449].Decimals = 0;
        attr[4449].setObserver(new AttrRef[] { attr[4465], attr[4459], attr[4451] });
        attr[4451].setExpr(new ExprSubDouble(new VariableAttr(attr[4447]), new VariableAttr(attr[4449])));
        attr[4451].Decimals = 0;
        attr[4451].setObserver(attr[4467]);
        attr[4453].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[4455].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        // Positive part of 4463 minus 4447: with 800 and 650 it is 150, and any result of zero or
        // below becomes nothing.
        attr[4457].setExpr(new ExprIf(new ExprGtDouble(new ExprSubDouble(new VariableAttr(attr[4463]), new VariableAttr(attr[4447])), LandaRio.Delf.Base.ValueInt.valueInt0), new ExprSubDouble(new VariableAttr(attr[4463]), new VariableAttr(attr[4447])), LandaRio.Delf.Base.ValueNothing.valueNothing));
        attr[4457].Decimals = 0;
        attr[4457].setObserver(attr[4461]);
        // Outer test repeats attr[1007]: the positive part of attr[1088] minus 4449 if it holds,
        // otherwise of attr[3289] minus 4449.
        attr[4459].setExpr(new ExprIf(new VariableAttr(attr[1007]), new ExprIf(new ExprGtDouble(new ExprSubDouble(new VariableAttr(attr[1088]), new VariableAttr(attr[4449])), LandaRio.Delf.Base.ValueInt.valueInt0), new ExprSubDouble(new VariableAttr(attr[1088]), new VariableAttr(attr[4449])), LandaRio.Delf.Base.ValueNothing.valueNothing), new ExprIf(new ExprGtDouble(new ExprSubDouble(new VariableAttr(attr[3289]), new VariableAttr(attr[4449])), LandaRio.Delf.Base.ValueInt.valueInt0), new ExprSubDouble(new VariableAttr(attr[3289]), new VariableAttr(attr[4449])), LandaRio.Delf.Base.ValueNothing.valueNothing)));
        attr[4459].Decimals = 0;
        attr[4459].setObserver(new AttrRef[] { attr[4465], attr[4461] });
        attr[4461].setExpr(new ExprSubDouble(new VariableAttr(attr[4457]), new VariableAttr(attr[4459])));
        attr[4461].Decimals = 0;
        attr[4461].setObserver(attr[4467]);
        // Mirrors attr[1242]; the single observer is 4457, the only slot reading it.
        attr[4463].setExpr(new VariableAttr(attr[1242]));
        attr[4463].Decimals = 0;
        attr[4463].setObserver(new AttrRef[] { attr[4457] });
        attr[4465].setExpr(new ExprAddDouble(new VariableAttr(attr[4449]), new VariableAttr(attr[4459])));
        attr[4465].Decimals = 0;
        // Final total 4451 plus 4461; nothing observes it, as nothing here reads it.
        attr[4467].setExpr(new ExprAddDouble(new VariableAttr(attr[4451]), new VariableAttr(attr[4461])));
        attr[4467].Decimals = 0;
        ((Attr) subNode[0]).setExpr(4439);
        ((Attr) subNode[1]).setExpr(4467);
    }
}
