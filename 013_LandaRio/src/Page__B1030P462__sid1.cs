/*
 * Builds one page node of a form tree and wires its values into the form's shared attribute table.
 * The constructors create the child nodes (plain attributes, a repeating section and standard
 * fields), each with a fixed attribute number. buildRef then indexes formRoot.attr directly by
 * those numbers, so every node from 18 to 55 must already be in that table when it runs.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__B1030P462__sid1 : Page
{
    public Page__B1030P462__sid1()
    {
        // The parameterless constructor only writes a log line and creates no child nodes.
        Console.WriteLine("Loading Page__B1030P462__sid1");
    }
    public Page__B1030P462__sid1(Form formRoot, Section parent, String name, int nodeNo)
        : this(formRoot, parent, (String[])null, nodeNo)
    {
        // The array constructor receives null names, so the single name is filled in here, after
        // the children already exist.
        this.name = new String[] {name};
        // The range covers all numbers used by the page and its children. Each field takes its own
        // number and the next one, so the last field at 54 ends the range at 55.
        firstAttrNo = 18;
        lastAttrNo = 55;
    }
    
    public Page__B1030P462__sid1(Form formRoot, Section parent, String[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        // Order matters, because buildRef casts subNode[0] and subNode[1] to Attr.
        subNode = new Section[]
        {
            new Attr(formRoot, this, "FirstAttrNo", 18, Type.typeInt, 1),
            new Attr(formRoot, this, "LastAttrNo", 19, Type.typeInt, 2),
            new Attr(formRoot, this, "PageIsVisible", 20, Type.typeBool),
            new Attr(formRoot, this, "PageIsFocused", 21, Type.typeBool),
            new Attr(formRoot, this, "CurrField", 22, Type.typeInt),
            new Attr(formRoot, this, "nr", 23, TypeUserDef.tPAGENO(), 1), // const
            new Attr(formRoot, this, "FieldNotes", 24, Cache.c1.t19), // InList
            new Endless__B1030P462__sid1__Endless1(formRoot, this, "Endless1", 25), // 1-m
            new Field__StandardString(formRoot, this, Cache.c1.f123, 46),
            new Field__StandardString(formRoot, this, new String[] {"F57000", "_ScrollDummy_23", ""}, 48),
            new Field__StandardBoolean(formRoot, this, Cache.c1.f240, 50),
            new Field__StandardCurrency(formRoot, this, new String[] {"F8", "", "33003"}, 52),
            new Field__StandardCurrency(formRoot, this, new String[] {"F9", "", "8140"}, 54),
        };
    }
    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;

        initSubNodeHash();
        // Base setup is skipped once buildRef_hasBeenCalled is set, but the children below are
        // rebuilt on every call.
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++)
        {
            // After the children are built, expressions are assigned by number. For example,
            // attribute 51 is true when any of attributes 35, 39 or 45 has a non-empty first
            // element.
            subNode[i].buildRef();
        }
        /*1: Attr Bauteil.FirstAttrNo*/
        attr[18].setExpr(1); /*FirstAttrNo*/
        /*2: Attr Bauteil.LastAttrNo*/
        attr[19].setExpr(2); /*LastAttrNo*/
        /*3: Attr Bauteil.PageIsVisible*/
        attr[20].setExpr(ValueNothing.valueNothing); /*PageIsVisible*/
        /*4: Attr Bauteil.PageIsFocused*/
        attr[21].setExpr(ValueNothing.valueNothing); /*PageIsFocused*/
        /*5: Attr Bauteil.CurrField*/
        attr[22].setExpr(ValueNothing.valueNothing); /*CurrField*/
        /*6: Attr Bauteil.nr*/
        attr[23].setExpr(1); /*nr*/
        /*InList:Attr B1030P462:sid1.FieldNotes*/
        attr[24].setExpr(new ExprList(
            )); /*FieldNotes*/

        /*Field:Attr RJZ07.FStandardString.s.b1*/
        attr[47].setExpr(new VariableAttr(new AttrRefWithIndex(13, 276, 7, ValueInt.valueInt1))); /*FStandardString.s.b1*/

        /*Field:Attr RJZ07.FStandardString.s.b4*/
        attr[49].setExpr(ValueNothing.valueNothing); /*FStandardString.s.b4*/

        /*Field:Attr RJZ07.FStandardCurrency.EditFloat*/
        attr[51].setExpr(new ExprOrBool(new ExprNotEmpty(new ExprSelect(ValueInt.valueInt1, new VariableAttr((AttrRef)attr[35]))), new ExprOrBool(new ExprNotEmpty(new ExprSelect(ValueInt.valueInt1, new VariableAttr((AttrRef)attr[39]))), new ExprNotEmpty(new ExprSelect(ValueInt.valueInt1, new VariableAttr((AttrRef)attr[45])))))); /*FStandardCurrency.EditFloat*/

        /*Field:Attr RJZ07.FStandardCurrency.c7
          Source: ReceiptPage.!CheckField:sid17.RA.Summe*/
        attr[53].setExpr(new ExprSum(new VariableAttr((AttrRef)attr[41]))); /*FStandardCurrency.c7*/
        // The sum over attribute 41 is shown with zero decimals.
        attr[53].Decimals = 0;

        /*Field:Attr RJZ07.FStandardCurrency.c8
          Source: YearPage.!CheckField:sid1.C.GesamtBetrag*/
        attr[55].setExpr(new ExprSum(new VariableAttr((AttrRef)attr[43]))); /*FStandardCurrency.c8*/
        // The same applies to the sum over attribute 43. The first two children then receive 18
        // and 55, the page's own range.
        attr[55].Decimals = 0;
        ((Attr)subNode[0]).setExpr(18); /*FirstAttrNo*/
        ((Attr)subNode[1]).setExpr(55); /*LastAttrNo*/
    }
}
