/*
 * Subform for the button that mirrors four root attributes of the first field into attr[0..3], in
 * this order: 596 refresh flag, 597 account list, 598 row list and 600 cached saldo. The
 * constructor fills them through buildAttr straight away, so formRoot must be populated first.
 * Methods f1 to f4 return the same four root attributes directly, and sizeAttr reports 4.
 */
using LandaRio.Delf.Base;

// A partition of 'Root'.

public class SubForm__Field__StandardBitBtn__name__Button519__8_8_9ACD0AF1E870A2485F5B2CFED2D08F3F0E078EEE : SubForm {

    public SubForm__Field__StandardBitBtn__name__Button519__8_8_9ACD0AF1E870A2485F5B2CFED2D08F3F0E078EEE(Form formRoot, Section parent) : base (formRoot, parent) {
        // The size must equal sizeAttr's 4 and the highest index that buildAttr writes plus one.
        this.attr = new LandaRio.Delf.Base.Attr[4];
        buildAttr();
        this.subNode = new LandaRio.Delf.Base.Section[0];
    }

    public LandaRio.Delf.Base.Attr f1() {
        return((LandaRio.Delf.Base.Attr)formRoot.attr[596]);
    }

    public LandaRio.Delf.Base.Attr f2() {
        return((LandaRio.Delf.Base.Attr)formRoot.attr[597]);
    }

    public LandaRio.Delf.Base.Attr f3() {
        return((LandaRio.Delf.Base.Attr)formRoot.attr[598]);
    }

    public LandaRio.Delf.Base.Attr f4() {
        return((LandaRio.Delf.Base.Attr)formRoot.attr[600]);
    }

    // Structure access method.

    public override int sizeAttr() { return(4); }

    public override void buildAttr() {
        // Slot order fixes the local indices: 0 is 596, 1 is 597, 2 is 598 and 3 is 600.
        attr[0] = (Attr)formRoot.attr[596].getReference();
        attr[1] = (Attr)formRoot.attr[597].getReference();
        attr[2] = (Attr)formRoot.attr[598].getReference();
        attr[3] = (Attr)formRoot.attr[600].getReference();
        // Each accessor returns the same root attribute as the line above, so these four
        // assignments store the same references again.
        attr[0] = (Attr)f1().getReference();
        attr[1] = (Attr)f2().getReference();
        attr[2] = (Attr)f3().getReference();
        attr[3] = (Attr)f4().getReference();
    }

    /// <summary>
    /// buildRef does not touch attr, so the mirrored references stay as the constructor set them.
    /// </summary>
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
