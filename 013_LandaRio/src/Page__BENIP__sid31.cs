/*
 * Defines one form page that owns the attribute slots 4409 to 4437 and wires the calculations
 * among them. The constructors build 18 sub-nodes: seven plain attributes, then currency and
 * button fields whose numbers rise in steps of two. buildRef finishes the base and sub-node setup,
 * then installs expressions on the slot just after each field's number and lists which slots each
 * one notifies. The computed slots chain from a chosen input through a rounded product and clipped
 * differences to a final sum in 4437.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__BENIP__sid31 : Page
{
    public Page__BENIP__sid31()
    {
        Console.WriteLine("Loading Page__BENIP__sid31");
    }

    /// <summary>
    /// Chains to the array constructor with null names so the sub-nodes exist first, then wraps the
    /// single name and records the page's range; 4437 is one past the last field's number, 4436.
    /// </summary>
    public Page__BENIP__sid31(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[1]{ name };
        this.firstAttrNo = 4409;
        this.lastAttrNo = 4437;
    }

    /// <summary>
    /// buildRef casts subNode[0] and subNode[1] to Attr, so those two positions must stay plain
    /// attributes.
    /// </summary>
    public Page__BENIP__sid31(Form formRoot, Section parent, string[] names,  int nodeNo) : base(formRoot, parent, names,  nodeNo)
    {
//  SubNodeCount
        subNode = new Section[18];
//  SubNodes
        subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 4409, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "LastAttrNo", 4410, Type.typeInt, 2);
        subNode[2] = new Attr(formRoot, this, "PageIsVisible", 4411, Type.typeBool);
        subNode[3] = new Attr(formRoot, this, "PageIsFocused", 4412, Type.typeBool);
        subNode[4] = new Attr(formRoot, this, "CurrField", 4413, Type.typeInt);
        subNode[5] = new Attr(formRoot, this, "nr", 4414, TypeUserDef.tPAGENO(), 31);
        subNode[6] = new Attr(formRoot, this, "FieldNotes", 4415, Cache.c1.t13);
        // buildRef writes to the slot after each field's number (4417 for 4416), so inserting a
        // field shifts every later number and every reference there.
        subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f41, 4416);
        subNode[8] = new Field__StandardCurrency(formRoot, this, Cache.c1.f18, 4418);
        subNode[9] = new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 4420);
        subNode[10] = new Field__StandardButton(formRoot, this, Cache.c1.f316, 4422);
        subNode[11] = new Field__StandardButton(formRoot, this, Cache.c1.f119, 4424);
        subNode[12] = new Field__StandardCurrency(formRoot, this, Cache.c1.f20, 4426);
        subNode[13] = new Field__StandardCurrency(formRoot, this, Cache.c1.f21, 4428);
        subNode[14] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 4430);
        subNode[15] = new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 4432);
        subNode[16] = new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 4434);
        subNode[17] = new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 4436);
    }

    /// <summary>
    /// Runs in order: hash setup, base setup only while buildRef_hasBeenCalled is false, then every
    /// sub-node, so the expressions below are applied last.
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
        attr[4409].setExpr(1);
        attr[4410].setExpr(2);
        attr[4411].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[4412].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[4413].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[4414].setExpr(31);
        attr[4415].setExpr(new ExprList());
        // Takes attr[1060] when attr[1000] holds, else attr[2994]. Each observer list names
        // exactly the slots here whose expressions read the observed slot; changing an expression
        // means updating those lists.
        attr[4417].setExpr(new ExprIf(new VariableAttr(attr[1000]), new VariableAttr(attr[1060]), new VariableAttr(attr[2994])));
        attr[4417].Decimals = 0;
        attr[4417].setObserver(new AttrRef[] { attr[4427], attr[4421], attr[4419] });
        // Rounds the product of 4417 and a cached factor; 4421 then keeps the remainder 4417 minus
        // 4419.
        attr[4419].setExpr(new ExprRound1(new ExprMulDouble(new VariableAttr(attr[4417]), Cache.c1.f59)));
        attr[4419].Decimals = 0;
        attr[4419].setObserver(new AttrRef[] { attr[4435], attr[4429], attr[4421] });
        attr[4421].setExpr(new ExprSubDouble(new VariableAttr(attr[4417]), new VariableAttr(attr[4419])));
        attr[4421].Decimals = 0;
        attr[4421].setObserver(attr[4437]);
        attr[4423].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[4425].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        // Gives 4433 minus 4417 only when positive, else nothing: 500 and 300 give 200, while 300
        // and 500 give nothing.
        attr[4427].setExpr(new ExprIf(new ExprGtDouble(new ExprSubDouble(new VariableAttr(attr[4433]), new VariableAttr(attr[4417])), LandaRio.Delf.Base.ValueInt.valueInt0), new ExprSubDouble(new VariableAttr(attr[4433]), new VariableAttr(attr[4417])), LandaRio.Delf.Base.ValueNothing.valueNothing));
        attr[4427].Decimals = 0;
        attr[4427].setObserver(attr[4431]);
        // The same clipped difference against 4419, taking attr[1061] or attr[2995] by the
        // attr[1000] test that also chose 4417's source.
        attr[4429].setExpr(new ExprIf(new VariableAttr(attr[1000]), new ExprIf(new ExprGtDouble(new ExprSubDouble(new VariableAttr(attr[1061]), new VariableAttr(attr[4419])), LandaRio.Delf.Base.ValueInt.valueInt0), new ExprSubDouble(new VariableAttr(attr[1061]), new VariableAttr(attr[4419])), LandaRio.Delf.Base.ValueNothing.valueNothing), new ExprIf(new ExprGtDouble(new ExprSubDouble(new VariableAttr(attr[2995]), new VariableAttr(attr[4419])), LandaRio.Delf.Base.ValueInt.valueInt0), new ExprSubDouble(new VariableAttr(attr[2995]), new VariableAttr(attr[4419])), LandaRio.Delf.Base.ValueNothing.valueNothing)));
        attr[4429].Decimals = 0;
        attr[4429].setObserver(new AttrRef[] { attr[4435], attr[4431] });
        attr[4431].setExpr(new ExprSubDouble(new VariableAttr(attr[4427]), new VariableAttr(attr[4429])));
        attr[4431].Decimals = 0;
        attr[4431].setObserver(attr[4437]);
        attr[4433].setExpr(new VariableAttr(attr[1240]));
        attr[4433].Decimals = 0;
        attr[4433].setObserver(new AttrRef[] { attr[4427] });
        attr[4435].setExpr(new ExprAddDouble(new VariableAttr(attr[4419]), new VariableAttr(attr[4429])));
        attr[4435].Decimals = 0;
        // 4435 and 4437 notify no slot, ending the chain; 4437 adds the remainders 4421 and 4431.
        attr[4437].setExpr(new ExprAddDouble(new VariableAttr(attr[4421]), new VariableAttr(attr[4431])));
        attr[4437].Decimals = 0;
        ((Attr) subNode[0]).setExpr(4409);
        ((Attr) subNode[1]).setExpr(4437);
    }
}
