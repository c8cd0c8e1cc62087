/*
 * Subform that exposes one root-form attribute, 610 (the second field's cached saldo), as its own
 * attr[0]. The constructor sizes attr to 1 and fills it at once through buildAttr, so formRoot
 * must already hold attr[610]. buildRef later hashes nodes and visits the child list, which the
 * constructor leaves empty.
 */
using LandaRio.Delf.Base;

// A partition of 'Root'.

public class SubForm__Field__CurrencyWithAccountRowList__name__Field__CurrencyWithAccountRowList__8_8_F616893843607E676BE161A98E4E272980AE9140__8_8_1E629C04777E28461FAAA7E679D55C6992C122AA__Part__2__Region__1 : SubForm {

    public SubForm__Field__CurrencyWithAccountRowList__name__Field__CurrencyWithAccountRowList__8_8_F616893843607E676BE161A98E4E272980AE9140__8_8_1E629C04777E28461FAAA7E679D55C6992C122AA__Part__2__Region__1(Form formRoot, Section parent) : base (formRoot, parent) {
        this.attr = new LandaRio.Delf.Base.Attr[1];
        // buildAttr runs before subNode is assigned, so it may touch only attr.
        buildAttr();
        this.subNode = new LandaRio.Delf.Base.Section[0];
    }

    // Access method to attributes in enclosing form.

    public LandaRio.Delf.Base.Attr f26() {
        // Returns the root attribute itself, not a reference to it.
        return((LandaRio.Delf.Base.Attr)formRoot.attr[610]);
    }

    // Structure access method.

    public override int sizeAttr() { return(1); }

    public override void buildAttr() {
        // f26 returns the same root attribute, so both lines store the reference taken from
        // attr[610]; sizeAttr's 1 matches this single slot.
        attr[0] = (Attr)formRoot.attr[610].getReference();
        attr[0] = (Attr)f26().getReference();
    }

    public override void buildRef() {

        // References including enclosing class.

        Attr[] attr = this.attr;
        Section[] node = this.node;
        Attr[] enclAttr = formRoot.attr;

        // Build node hash for subnodes.

        this.initNodeHash();

        // Build references in subnodes

        int i0;
        i0 = 0;
        while (i0 < this.subNode.Length) {
            this.subNode[i0].buildRef();
            i0 = i0 + 1;
        }
    }
}
