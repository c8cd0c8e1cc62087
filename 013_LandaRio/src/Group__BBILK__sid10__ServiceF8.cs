/*
 * Builds a two-field group, a bit-button field and a currency field made from shared Cache field
 * definitions, and wires its logic in buildRef. It registers a "PF8" handler that assigns 0 to
 * attr[844] with the true flag, clears attr[842], and gives attr[844] a constant expression with
 * zero decimals and four observer attributes.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__BBILK__sid10__ServiceF8 : Group
{
    public Group__BBILK__sid10__ServiceF8() {}

    /// <summary>
    /// Chains with null names, so the subfields are created first; only afterwards is the single
    /// name stored as a one-element array.
    /// </summary>
    public Group__BBILK__sid10__ServiceF8( Form formRoot, Section parent, string name, int nodeNo ) : this(formRoot, parent, (string[]) null, nodeNo)
    {
        String[] names = {name};
        this.name = names;
    }

    public Group__BBILK__sid10__ServiceF8( Form formRoot, Section parent, String[] names, int nodeNo ) : base( formRoot, parent, names, nodeNo )
    {
        subNode = new Section[2];
        subNode[0] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f121, 841) ;
        subNode[1] = new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 843) ;
    }

    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;

        initSubNodeHash();
        // The base wiring runs only while buildRef_hasBeenCalled is false, but the subfields'
        // buildRef runs on every call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
            }

        for ( int i = 0; i < subNode.Length; i++ )
            {
            subNode[i].buildRef();
            }

        EventHandler[] eventHandler = {new EventHandler("PF8", null, 0, new Expr[]{
new ActionAssign(/* 8: Ärendemening */ (AttrRef) attr[844], ValueInt.New(0), true), }), };
        this.eventHandler = eventHandler;
        attr[842].setExpr(ValueNothing.valueNothing);
        attr[844].setExpr(/* 27: Nr GE */ 6000);
        attr[844].Decimals = 0; attr[844].setObserver(new AttrRef[]{(AttrRef) attr[856] /* 8: Koncern */ , (AttrRef) attr[848] /* 8: Institut */ , (AttrRef) attr[891] /* 8: Anmärkning */ , (AttrRef) attr[675] /* 8: Namn */});
    }
}
