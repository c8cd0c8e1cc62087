/*
 * Defines five generated pages, each owning a contiguous block of slots in the form's shared
 * attribute table: 701–747, 749–797, 799–847, 849–891 and 893–937. The prototype constructor
 * builds a fixed child tree for each page: seven standard attributes, one Endless section and two
 * to four standard fields, each bound to its own slot number. buildRef must run after
 * construction. It builds the child hash, runs the base logic once, recurses into every child and
 * then writes expressions into the page's slots. The instance constructor reuses the prototype
 * constructor and then replaces the name and sets the slot range.
 */
using System;

using LandaRio.Delf.Base;
using label = LandaRio.Delf.Base.ValueBool;
using Type = LandaRio.Delf.Base.Type;


/// <summary>
/// Page holding slots 701–747. Its nr attribute is 15, the same number that appears in the class
/// name.
/// </summary>
public class Page__B30S08__sid15 : Page {
    /// <summary>
    /// The parameterless constructor only logs a load message and builds no children.
    /// </summary>
    public Page__B30S08__sid15() {
        Console.WriteLine("Loading Page__B30S08__sid15");
    }
    /// <summary>
    /// Chaining with a null names array makes the prototype constructor build the children first.
    /// Afterwards the single given name is wrapped into the one-element array the base type stores.
    /// </summary>
    public Page__B30S08__sid15(Form formRoot, Section parent, String name, int nodeNo): this(formRoot,parent,(string[])null,nodeNo) {
        // Constructor (for instances).
        String[] names = {name};
        this.name = names;
        // Marks the inclusive span this page owns in formRoot.attr. It matches the values written
        // into the FirstAttrNo and LastAttrNo children at the end of buildRef.
        firstAttrNo = 701;
        lastAttrNo = 747;
    }

    /// <summary>
    /// The array size must equal the number of children assigned below. buildRef walks every entry,
    /// so a null slot would throw there.
    /// </summary>
    public Page__B30S08__sid15(Form formRoot, Section parent, String[] names, int nodeNo): base(formRoot, parent, names, nodeNo) {
        // Constructor (for prototype).
        subNode = new Section[12];
        // Each child gets a unique slot number inside the page's range. Slots 701–707 are
        // consecutive, the Endless section starts at 708, and fields start at 738, 742, 744 and
        // 746.
        subNode[0]	= new Attr(formRoot, this, "FirstAttrNo", 701, Type.typeInt, 1);
        subNode[1]	= new Attr(formRoot, this, "LastAttrNo", 702, Type.typeInt, 2);
        subNode[2]	= new Attr(formRoot, this, "PageIsVisible", 703, Type.typeBool);
        subNode[3]	= new Attr(formRoot, this, "PageIsFocused", 704, Type.typeBool);
        subNode[4]	= new Attr(formRoot, this, "CurrField", 705, Type.typeInt);
        // The trailing 15 is the page number. buildRef writes the same value into slot 706.
        subNode[5]	= new Attr(formRoot, this, "nr", 706, TypeUserDef.tPAGENO(), 15);
        subNode[6]	= new Attr(formRoot, this, "FieldNotes", 707, Cache.c1.t19);
        subNode[7]	= new Endless__B30S08__sid15__Endless21(formRoot, this, "Endless21", 708);
        // The slots between field starts are not bound here. buildRef sets 739–741 after this
        // field and 743 and 745 after the next ones.
        subNode[8]	= new   Field__StandardBoolean(formRoot, this, Cache.c1.f120, 738, true);
        subNode[9]	= new   Field__StandardPanel(formRoot, this, Cache.c1.f182, 742);
        subNode[10]	= new     Field__StandardButton(formRoot, this, Cache.c1.f132, 744);
        subNode[11]	= new     Field__StandardButton(formRoot, this, Cache.c1.f133, 746);
    }

    /// <summary>
    /// Resolves references in three ordered steps. The child hash is prepared first, so later steps
    /// can look children up by name. Every child then resolves its own references, and only after
    /// that does the page install expressions into its slots.
    /// </summary>
    public override void buildRef() {
        Attr[]		attr	= formRoot.attr;
        Section[]	node	= formRoot.node;

        // Must precede the base call and the child loop, which may look up children through this
        // hash.
        initSubNodeHash();
        // The flag limits base.buildRef to one run even if buildRef is called again. The child
        // loop and the setExpr calls below still repeat on every call.
        if (!buildRef_hasBeenCalled) base.buildRef();

        // Children are visited in array order, so the Endless section resolves before the fields
        // that follow it.
        for (int i=0; i<subNode.Length; i++) {
            subNode[i].buildRef();
        }

	// FirstAttrNo and LastAttrNo receive the constants 1 and 2, matching the trailing arguments
	// given to their constructors.
	attr[701].setExpr(1);
	attr[702].setExpr(2);
	// Visibility, focus and current field start as "nothing" rather than false or 0.
	attr[703].setExpr(ValueNothing.valueNothing);
	attr[704].setExpr(ValueNothing.valueNothing);
	attr[705].setExpr(ValueNothing.valueNothing);
	attr[706].setExpr(15);
	// FieldNotes starts as an empty expression list.
	attr[707].setExpr(new ExprList());
	attr[739].setExpr(0);
	// Slot 740 reads an attribute from outside this page through an indexed reference with index
	// 1. The same reference appears on every page in this file.
	attr[740].setExpr(new VariableAttr( new AttrRefWithIndex( 13, 106, 7, ValueInt.valueInt1 ) ) );
	// True when the first element of slot 716 or of slot 734 is non-empty. Both slots lie in the
	// Endless section's range. For example, if 716's first element is empty and 734's holds a
	// value, the OR yields true.
	attr[741].setExpr(new ExprOrBool(new ExprNotEmpty(new ExprSelect(ValueInt.valueInt1, new VariableAttr(attr[716]))), new ExprNotEmpty(new ExprSelect(ValueInt.valueInt1, new VariableAttr(attr[734])))));
	attr[743].setExpr(1);
	attr[745].setExpr(ValueNothing.valueNothing);
	attr[747].setExpr(ValueNothing.valueNothing);

	((Attr)subNode[0]).setExpr(701);
	((Attr)subNode[1]).setExpr(747);
    }

}

/// <summary>
/// Page holding slots 749–797 with page number 16. Its panel field comes before the boolean field,
/// so the boolean's follow-up slots are 793–795.
/// </summary>
public class Page__B30S08__sid16 : Page {
    public Page__B30S08__sid16() {
        Console.WriteLine("Loading Page__B30S08__sid16");
    }
    public Page__B30S08__sid16(Form formRoot, Section parent, String name, int nodeNo): this(formRoot,parent,(string[])null,nodeNo) {
        // Constructor (for instances).
        String[] names = {name};
        this.name = names;
        // Inclusive slot range for this page, mirrored into the range children at the end of
        // buildRef.
        firstAttrNo = 749;
        lastAttrNo = 797;
    }

    /// <summary>
    /// Builds twelve children. The fields start at 788, 790, 792 and 796.
    /// </summary>
    public Page__B30S08__sid16(Form formRoot, Section parent, String[] names, int nodeNo): base(formRoot, parent, names, nodeNo) {
        // Constructor (for prototype).
        subNode = new Section[12];
        subNode[0]	= new Attr(formRoot, this, "FirstAttrNo", 749, Type.typeInt, 1);
        subNode[1]	= new Attr(formRoot, this, "LastAttrNo", 750, Type.typeInt, 2);
        subNode[2]	= new Attr(formRoot, this, "PageIsVisible", 751, Type.typeBool);
        subNode[3]	= new Attr(formRoot, this, "PageIsFocused", 752, Type.typeBool);
        subNode[4]	= new Attr(formRoot, this, "CurrField", 753, Type.typeInt);
        subNode[5]	= new Attr(formRoot, this, "nr", 754, TypeUserDef.tPAGENO(), 16);
        subNode[6]	= new Attr(formRoot, this, "FieldNotes", 755, Cache.c1.t19);
        subNode[7]	= new Endless__B30S08__sid16__Endless27(formRoot, this, "Endless27", 756);
        subNode[8]	= new   Field__StandardPanel(formRoot, this, Cache.c1.f182, 788);
        subNode[9]	= new     Field__StandardButton(formRoot, this, Cache.c1.f127, 790);
        subNode[10]	= new     Field__StandardBoolean(formRoot, this, Cache.c1.f185, 792, true);
        subNode[11]	= new     Field__StandardButton(formRoot, this, Cache.c1.f180, 796);
    }

    /// <summary>
    /// Same order as the other pages: hash, one base call, children, then slot expressions.
    /// </summary>
    public override void buildRef() {
        Attr[]		attr	= formRoot.attr;
        Section[]	node	= formRoot.node;

        initSubNodeHash();
        if (!buildRef_hasBeenCalled) base.buildRef();

        for (int i=0; i<subNode.Length; i++) {
            subNode[i].buildRef();
        }
	attr[749].setExpr(1);
	attr[750].setExpr(2);
	attr[751].setExpr(ValueNothing.valueNothing);
	attr[752].setExpr(ValueNothing.valueNothing);
	attr[753].setExpr(ValueNothing.valueNothing);
	attr[754].setExpr(16);
	attr[755].setExpr(new ExprList());
	// Slots 789 and 791 follow the panel field and the first button field.
	attr[789].setExpr(1);
	attr[791].setExpr(ValueNothing.valueNothing);
	attr[793].setExpr(0);
	attr[794].setExpr(new VariableAttr( new AttrRefWithIndex( 13, 106, 7, ValueInt.valueInt1 ) ) );
	// Unlike the other pages, slot 795 tests only one slot: it is true when the first element of
	// 780 is non-empty.
	attr[795].setExpr(new ExprNotEmpty(new ExprSelect(ValueInt.valueInt1, new VariableAttr(attr[780]))));
	attr[797].setExpr(ValueNothing.valueNothing);

	((Attr)subNode[0]).setExpr(749);
	((Attr)subNode[1]).setExpr(797);
    }

}

/// <summary>
/// Page holding slots 799–847 with page number 17. It has one boolean field and two button fields.
/// </summary>
public class Page__B30S08__sid17 : Page {
    public Page__B30S08__sid17() {
        Console.WriteLine("Loading Page__B30S08__sid17");
    }
    public Page__B30S08__sid17(Form formRoot, Section parent, String name, int nodeNo): this(formRoot,parent,(string[])null,nodeNo) {
        // Constructor (for instances).
        String[] names = {name};
        this.name = names;
        firstAttrNo = 799;
        lastAttrNo = 847;
    }

    /// <summary>
    /// Builds eleven children, with fields at 840, 844 and 846.
    /// </summary>
    public Page__B30S08__sid17(Form formRoot, Section parent, String[] names, int nodeNo): base(formRoot, parent, names, nodeNo) {
        // Constructor (for prototype).
        subNode = new Section[11];
        subNode[0]	= new Attr(formRoot, this, "FirstAttrNo", 799, Type.typeInt, 1);
        subNode[1]	= new Attr(formRoot, this, "LastAttrNo", 800, Type.typeInt, 2);
        subNode[2]	= new Attr(formRoot, this, "PageIsVisible", 801, Type.typeBool);
        subNode[3]	= new Attr(formRoot, this, "PageIsFocused", 802, Type.typeBool);
        subNode[4]	= new Attr(formRoot, this, "CurrField", 803, Type.typeInt);
        subNode[5]	= new Attr(formRoot, this, "nr", 804, TypeUserDef.tPAGENO(), 17);
        subNode[6]	= new Attr(formRoot, this, "FieldNotes", 805, Cache.c1.t19);
        subNode[7]	= new Endless__B30S08__sid17__Endless14(formRoot, this, "Endless14", 806);
        subNode[8]	= new   Field__StandardBoolean(formRoot, this, Cache.c1.f188, 840, true);
        subNode[9]	= new     Field__StandardButton(formRoot, this, Cache.c1.f215, 844);
        subNode[10]	= new     Field__StandardButton(formRoot, this, Cache.c1.f243, 846);
    }

    /// <summary>
    /// Runs in the same order as the other pages.
    /// </summary>
    public override void buildRef() {
        Attr[]		attr	= formRoot.attr;
        Section[]	node	= formRoot.node;

        initSubNodeHash();
        if (!buildRef_hasBeenCalled) base.buildRef();

        for (int i=0; i<subNode.Length; i++) {
            subNode[i].buildRef();
        }
	attr[799].setExpr(1);
	attr[800].setExpr(2);
	attr[801].setExpr(ValueNothing.valueNothing);
	attr[802].setExpr(ValueNothing.valueNothing);
	attr[803].setExpr(ValueNothing.valueNothing);
	attr[804].setExpr(17);
	attr[805].setExpr(new ExprList());
	attr[841].setExpr(0);
	attr[842].setExpr(new VariableAttr( new AttrRefWithIndex( 13, 106, 7, ValueInt.valueInt1 ) ) );
	// True when the first element of 814 or of 832 is non-empty. Both slots lie after the Endless
	// section's start at 806.
	attr[843].setExpr(new ExprOrBool(new ExprNotEmpty(new ExprSelect(ValueInt.valueInt1, new VariableAttr(attr[814]))), new ExprNotEmpty(new ExprSelect(ValueInt.valueInt1, new VariableAttr(attr[832])))));
	attr[845].setExpr(ValueNothing.valueNothing);
	attr[847].setExpr(ValueNothing.valueNothing);

	((Attr)subNode[0]).setExpr(799);
	((Attr)subNode[1]).setExpr(847);
    }

}

/// <summary>
/// Page holding slots 849–891 with page number 18. Its shape matches the sid17 page, with every
/// slot shifted by 50.
/// </summary>
public class Page__B30S08__sid18 : Page {
    public Page__B30S08__sid18() {
        Console.WriteLine("Loading Page__B30S08__sid18");
    }
    public Page__B30S08__sid18(Form formRoot, Section parent, String name, int nodeNo): this(formRoot,parent,(string[])null,nodeNo) {
        // Constructor (for instances).
        String[] names = {name};
        this.name = names;
        firstAttrNo = 849;
        lastAttrNo = 891;
    }

    /// <summary>
    /// Builds eleven children, with fields at 884, 888 and 890.
    /// </summary>
    public Page__B30S08__sid18(Form formRoot, Section parent, String[] names, int nodeNo): base(formRoot, parent, names, nodeNo) {
        // Constructor (for prototype).
        subNode = new Section[11];
        subNode[0]	= new Attr(formRoot, this, "FirstAttrNo", 849, Type.typeInt, 1);
        subNode[1]	= new Attr(formRoot, this, "LastAttrNo", 850, Type.typeInt, 2);
        subNode[2]	= new Attr(formRoot, this, "PageIsVisible", 851, Type.typeBool);
        subNode[3]	= new Attr(formRoot, this, "PageIsFocused", 852, Type.typeBool);
        subNode[4]	= new Attr(formRoot, this, "CurrField", 853, Type.typeInt);
        subNode[5]	= new Attr(formRoot, this, "nr", 854, TypeUserDef.tPAGENO(), 18);
        subNode[6]	= new Attr(formRoot, this, "FieldNotes", 855, Cache.c1.t19);
        subNode[7]	= new Endless__B30S08__sid18__Endless15(formRoot, this, "Endless15", 856);
        subNode[8]	= new   Field__StandardBoolean(formRoot, this, Cache.c1.f188, 884, true);
        subNode[9]	= new     Field__StandardButton(formRoot, this, Cache.c1.f215, 888);
        subNode[10]	= new     Field__StandardButton(formRoot, this, Cache.c1.f243, 890);
    }

    /// <summary>
    /// Runs in the same order as the other pages.
    /// </summary>
    public override void buildRef() {
        Attr[]		attr	= formRoot.attr;
        Section[]	node	= formRoot.node;

        initSubNodeHash();
        if (!buildRef_hasBeenCalled) base.buildRef();

        for (int i=0; i<subNode.Length; i++) {
            subNode[i].buildRef();
        }
	attr[849].setExpr(1);
	attr[850].setExpr(2);
	attr[851].setExpr(ValueNothing.valueNothing);
	attr[852].setExpr(ValueNothing.valueNothing);
	attr[853].setExpr(ValueNothing.valueNothing);
	attr[854].setExpr(18);
	attr[855].setExpr(new ExprList());
	attr[885].setExpr(0);
	attr[886].setExpr(new VariableAttr( new AttrRefWithIndex( 13, 106, 7, ValueInt.valueInt1 ) ) );
	// True when the first element of 864 or of 880 is non-empty.
	attr[887].setExpr(new ExprOrBool(new ExprNotEmpty(new ExprSelect(ValueInt.valueInt1, new VariableAttr(attr[864]))), new ExprNotEmpty(new ExprSelect(ValueInt.valueInt1, new VariableAttr(attr[880])))));
	attr[889].setExpr(ValueNothing.valueNothing);
	attr[891].setExpr(ValueNothing.valueNothing);

	((Attr)subNode[0]).setExpr(849);
	((Attr)subNode[1]).setExpr(891);
    }

}

/// <summary>
/// Page holding slots 893–937 with page number 19. Its field layout matches the previous two pages.
/// </summary>
public class Page__B30S08__sid19 : Page {
    public Page__B30S08__sid19() {
        Console.WriteLine("Loading Page__B30S08__sid19");
    }
    public Page__B30S08__sid19(Form formRoot, Section parent, String name, int nodeNo): this(formRoot,parent,(string[])null,nodeNo) {
        // Constructor (for instances).
        String[] names = {name};
        this.name = names;
        firstAttrNo = 893;
        lastAttrNo = 937;
    }

    /// <summary>
    /// Builds eleven children, with fields at 930, 934 and 936.
    /// </summary>
    public Page__B30S08__sid19(Form formRoot, Section parent, String[] names, int nodeNo): base(formRoot, parent, names, nodeNo) {
        // Constructor (for prototype).
        subNode = new Section[11];
        subNode[0]	= new Attr(formRoot, this, "FirstAttrNo", 893, Type.typeInt, 1);
        subNode[1]	= new Attr(formRoot, this, "LastAttrNo", 894, Type.typeInt, 2);
        subNode[2]	= new Attr(formRoot, this, "PageIsVisible", 895, Type.typeBool);
        subNode[3]	= new Attr(formRoot, this, "PageIsFocused", 896, Type.typeBool);
        subNode[4]	= new Attr(formRoot, this, "CurrField", 897, Type.typeInt);
        subNode[5]	= new Attr(formRoot, this, "nr", 898, TypeUserDef.tPAGENO(), 19);
        subNode[6]	= new Attr(formRoot, this, "FieldNotes", 899, Cache.c1.t19);
        subNode[7]	= new Endless__B30S08__sid19__Endless36(formRoot, this, "Endless36", 900);
        subNode[8]	= new   Field__StandardBoolean(formRoot, this, Cache.c1.f188, 930, true);
        subNode[9]	= new     Field__StandardButton(formRoot, this, Cache.c1.f215, 934);
        subNode[10]	= new     Field__StandardButton(formRoot, this, Cache.c1.f243, 936);
    }

    /// <summary>
    /// Runs in the same order as the other pages.
    /// </summary>
    public override void buildRef() {
        Attr[]		attr	= formRoot.attr;
        Section[]	node	= formRoot.node;

        initSubNodeHash();
        if (!buildRef_hasBeenCalled) base.buildRef();

        for (int i=0; i<subNode.Length; i++) {
            subNode[i].buildRef();
        }
	attr[893].setExpr(1);
	attr[894].setExpr(2);
	attr[895].setExpr(ValueNothing.valueNothing);
	attr[896].setExpr(ValueNothing.valueNothing);
	attr[897].setExpr(ValueNothing.valueNothing);
	attr[898].setExpr(19);
	attr[899].setExpr(new ExprList());
	attr[931].setExpr(0);
	attr[932].setExpr(new VariableAttr( new AttrRefWithIndex( 13, 106, 7, ValueInt.valueInt1 ) ) );
	// Checks 926 before 908, the reverse of the other pages' ascending order. Either non-empty
	// first element makes slot 933 true.
	attr[933].setExpr(new ExprOrBool(new ExprNotEmpty(new ExprSelect(ValueInt.valueInt1, new VariableAttr(attr[926]))), new ExprNotEmpty(new ExprSelect(ValueInt.valueInt1, new VariableAttr(attr[908])))));
	attr[935].setExpr(ValueNothing.valueNothing);
	attr[937].setExpr(ValueNothing.valueNothing);

	((Attr)subNode[0]).setExpr(893);
	((Attr)subNode[1]).setExpr(937);
    }

}
