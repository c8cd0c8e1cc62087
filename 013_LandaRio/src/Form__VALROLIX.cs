/*
 * Builds a form node: its 411-slot node and attribute tables, its instance limits, twenty-eight
 * attributes and two page sections. In buildRef it then sets expressions, restrictions and
 * observer lists on numbered attributes in the root form's table. The two steps must run in order.
 * The constructor only creates objects and stores them in subNode. buildRef, run later, lets every
 * sub-node resolve its references first, then sets defaults and derived values. Each attribute is
 * built with a number from 6 to 33, and buildRef uses the same numbers as indices into
 * formRoot.attr, so the two methods must stay in step.
 */
using System;

/// <summary>
/// Holds no state of its own beyond six typed attribute fields filled at the end of the main
/// constructor. Everything else lives in the inherited node, attr, subNode and name members and in
/// the expression sections that the base class supplies.
/// </summary>
public class Form__VALROLIX : LandaRio.Delf.Base.Form {
    /// <summary>
    /// Builds a stand-alone instance with no root form, no parent section and no names, at node
    /// number 1. Names given as null are then replaced by the main constructor's own three-entry
    /// name array.
    /// </summary>
    public Form__VALROLIX() : this((LandaRio.Delf.Base.Form)null, (LandaRio.Delf.Base.Section)null, (string[])null, 1) {
    }

    /// <summary>
    /// Runs only the base parameterless constructor and writes one console line. Unlike every other
    /// constructor here it creates no node or attribute table, no sub-nodes and no instance limits.
    /// Code that later reads subNode or the typed attribute fields on such an instance gets
    /// whatever the base class leaves there.
    /// </summary>
    public Form__VALROLIX(int dummy) {
        Console.WriteLine("Loading Form__VALROLIX");

    }

    /// <summary>
    /// The constructor it chains to runs first and sets the name to VALROLIX. That name is then
    /// replaced with the single name given here.
    /// </summary>
    public Form__VALROLIX(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        // A single-entry array, so after this constructor the form has exactly one name where the
        // chained constructor had set three.
        string[] stringArray = new string[] { name };
        this.name = stringArray;
    }

    /// <summary>
    /// Main construction path that the other constructors except the int one end in. The base
    /// constructor runs first with the caller's root, parent, names and number, and this body then
    /// overwrites the names and fills every table.
    /// </summary>
    public Form__VALROLIX(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // Tables sized 411 so that index 410, the highest index buildRef uses (attr[410] heads the
        // first observer list), still fits.
        node = new LandaRio.Delf.Base.Section[411];
        attr = new LandaRio.Delf.Base.Attr[411];
        // Registers this form in its own node table at the number it was given. With the default
        // constructor that is slot 1.
        node[nodeNo] = this;
        // Runs before the name array and instance limits below are assigned, so header attributes
        // are set up against the names passed to the base constructor, not the final ones.
        initHeaderAttr();
        // Three entries: the form's own name followed by two empty strings. The one-name
        // constructor replaces this whole array after this body returns.
        string[] stringArray = new string[] {
        "VALROLIX",
        "",
        ""
};
        name = stringArray;
        // A one-row list of four cached values. It becomes the requires expression, the first
        // entry placed in subNode below.
        LandaRio.Delf.Base.Value[][] valueArray = new LandaRio.Delf.Base.Value[][] { new LandaRio.Delf.Base.Value[] {
      Cache.c1.s34,
      Cache.c1.s35,
      Cache.c1.s152,
      Cache.c1.s153
    }
  };
        requires.setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueList.New(valueArray));
        // Zero minimum instances means the form may be absent altogether.
        minInstances.setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0));
        // int.MaxValue as the maximum places no practical upper limit on how many instances may
        // exist.
        maxInstances.setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(int.MaxValue));
        // Thirty-four slots: four inherited expression sections (0 to 3), twenty-eight attributes
        // (4 to 31) and two pages (32 and 33). buildRef walks every slot, so each must be filled
        // here or buildRef fails on a null entry.
        subNode = new LandaRio.Delf.Base.Section[34];
        // The four expression sections go into subNode so that buildRef resolves them together
        // with the attributes and pages.
        subNode[0] = requires;
        subNode[1] = excludes;
        subNode[2] = minInstances;
        subNode[3] = maxInstances;
        // Each Attr gets this form as both root and parent, a name, a number, a type and in some
        // cases a trailing initial value. Here number 6 with initial 0 matches buildRef's
        // attr[6].setExpr(0).
        subNode[4] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "_FormDep", 6, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt, 0);
        subNode[5] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "_FormDepNotUnusedConstants", 7, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt, 0);
        // MultNo is numbered 8. In buildRef, attr[8] is read by the restriction on attr[11], which
        // sends evCreateForm only while it is greater than zero.
        subNode[6] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "MultNo", 8, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInstanceNo, 0);
        subNode[7] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "RootNo", 9, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInstanceNo, 0);
        // Typed with a cached type object rather than one of the built-in Type constants. buildRef
        // later gives number 10 an empty list expression.
        subNode[8] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "TransferOnWarnings", 10, Cache.c1.t37);
        // Number 11. buildRef gives it a cached default and a restriction that fires while
        // attribute 11 is not locked.
        subNode[9] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "OriginalMajorVersion", 11, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeString);
        // The trailing 5 matches the value buildRef assigns through attr[12].setExpr(5).
        subNode[10] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "OriginalMinorVersion", 12, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeAmount, 5);
        subNode[11] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "FormNote", 13, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeString);
        subNode[12] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "FormNoteLastYear", 14, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeString);
        subNode[13] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "FormNoteHistory", 15, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeString);
        subNode[14] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "QADateTime", 16, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeString);
        subNode[15] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "QASignature", 17, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeString);
        subNode[16] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "FinishedDateTime", 18, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeString);
        subNode[17] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "FinishedSignature", 19, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeString);
        // This and the next two entries share the same cached type t38. In buildRef, numbers 20
        // and 22 get empty lists and number 21 gets a one-element list.
        subNode[18] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "ChildList", 20, Cache.c1.t38);
        subNode[19] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "CapegoParentForms", 21, Cache.c1.t38);
        subNode[20] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "CapegoSubForms", 22, Cache.c1.t38);
        subNode[21] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "GfoSettings", 23, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt);
        subNode[22] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "PopupText", 24, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeString);
        // The trailing 1 matches attr[25].setExpr(1) in buildRef.
        subNode[23] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "ConvertYear", 25, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool, 1);
        subNode[24] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "EnclosureSerie", 26, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt, 0);
        // Number 27. buildRef computes it as attr[240] plus attr[26] (EnclosureSerie), so a change
        // to either must reach it. Attribute 26 lists 27 as its only observer.
        subNode[25] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "Enclosure", 27, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeEnclNo);
        // Number 28. buildRef defines it as a true/false test comparing a cached integer, minus
        // attr[322], against 6.
        subNode[26] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "DetÄrEnSexårsbil", 28, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool);
        // Number 29. It holds a value only while number 28 is true, computed as a cached amount
        // times 4; otherwise it holds nothing.
        subNode[27] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "PrisFörSexårsbil", 29, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeCurrency);
        // Number 30. buildRef chooses between attr[324] alone and attr[324] plus attr[200],
        // depending on numbers 28 and 29.
        subNode[28] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "Underlag", 30, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeCurrency);
        // Number 31, starting at 0. The restriction on number 32 sets it to 1 as its last action,
        // which keeps that restriction from firing again.
        subNode[29] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "ConversionDone", 31, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[30] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "DubbelKonvertera", 32, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool);
        subNode[31] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "TabCaption", 33, Cache.c1.t38);
        // Pages are given node numbers 34 and 327. buildRef uses attribute indices from 35 up to
        // 410, so the numbers between and after these belong to the pages' own contents.
        subNode[32] = new Page__VALROLIX__sid1((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "sid1", 34);
        subNode[33] = new Page__VALROLIX__sid2((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "sid2", 327);
        // These casts depend on fixed subNode positions: 4, 5, 6, 7, 18 and 25. Inserting or
        // reordering entries above shifts them and the casts then pick the wrong attribute or
        // fail.
        __FormDep = (LandaRio.Delf.Base.Attr)subNode[4];
        __FormDepNotUnusedConstants = (LandaRio.Delf.Base.Attr)subNode[5];
        _MultNo = (LandaRio.Delf.Base.Attr)subNode[6];
        _RootNo = (LandaRio.Delf.Base.Attr)subNode[7];
        _ChildList = (LandaRio.Delf.Base.Attr)subNode[18];
        _Enclosure = (LandaRio.Delf.Base.Attr)subNode[25];
    }

    /// <summary>
    /// Second phase of setup. It must run after construction, since it walks subNode and writes
    /// into attribute slots that the constructor and pages created. The local attr and node hide
    /// the instance fields and point at the root form's tables, so all wiring below targets
    /// formRoot.
    /// </summary>
    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
        LandaRio.Delf.Base.Section[] node = formRoot.node;
        // The sub-node hash is built before base.buildRef and before any child buildRef, so
        // lookups during those calls can find the children by name.
        base.initSubNodeHash();
        // The flag makes base.buildRef run at most once for this instance even if buildRef itself
        // is called again. Every step after this guard still repeats on each call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Empty for this form, so the call has no effect here. It keeps the step in place between
        // base and child wiring.
        initSharedExpr();
        // Children, including both pages, resolve their references before this method sets any
        // expression. That lets the expressions below refer to attributes that live on the pages,
        // such as attr[170], attr[240] or attr[322].
        for (int i = 0; i < this.subNode.Length; i++) {
            this.subNode[i].buildRef();
        }
        // Starts attribute 6 at 0 and gives it a long observer list that runs in descending order
        // from 410 down to 7. A change to attribute 6 is passed to every listed attribute.
        attr[6].setExpr(0);
        // The list skips some indices, for example 409, 407 and 369, so an attribute added on a
        // page that must react to attribute 6 has to be inserted here by hand.
        attr[6].setObserver(new LandaRio.Delf.Base.AttrRef[] {
        attr[410],
        attr[408],
        attr[406],
        attr[404],
        attr[402],
        attr[400],
        attr[398],
        attr[396],
        attr[394],
        attr[392],
        attr[390],
        attr[388],
        attr[386],
        attr[384],
        attr[382],
        attr[380],
        attr[378],
        attr[376],
        attr[374],
        attr[372],
        attr[370],
        attr[368],
        attr[367],
        attr[365],
        attr[363],
        attr[361],
        attr[359],
        attr[357],
        attr[355],
        attr[353],
        attr[352],
        attr[350],
        attr[348],
        attr[347],
        attr[345],
        attr[343],
        attr[341],
        attr[339],
        attr[338],
        attr[337],
        attr[336],
        attr[334],
        attr[333],
        attr[332],
        attr[331],
        attr[330],
        attr[329],
        attr[328],
        attr[326],
        attr[324],
        attr[322],
        attr[320],
        attr[318],
        attr[316],
        attr[314],
        attr[312],
        attr[310],
        attr[308],
        attr[306],
        attr[304],
        attr[302],
        attr[300],
        attr[298],
        attr[296],
        attr[294],
        attr[292],
        attr[290],
        attr[288],
        attr[286],
        attr[285],
        attr[284],
        attr[282],
        attr[280],
        attr[278],
        attr[276],
        attr[274],
        attr[273],
        attr[272],
        attr[270],
        attr[268],
        attr[266],
        attr[264],
        attr[262],
        attr[261],
        attr[260],
        attr[258],
        attr[256],
        attr[254],
        attr[252],
        attr[250],
        attr[248],
        attr[247],
        attr[246],
        attr[244],
        attr[242],
        attr[240],
        attr[238],
        attr[236],
        attr[234],
        attr[232],
        attr[230],
        attr[228],
        attr[226],
        attr[224],
        attr[222],
        attr[220],
        attr[218],
        attr[216],
        attr[214],
        attr[212],
        attr[210],
        attr[208],
        attr[206],
        attr[204],
        attr[202],
        attr[200],
        attr[198],
        attr[196],
        attr[194],
        attr[193],
        attr[191],
        attr[189],
        attr[188],
        attr[186],
        attr[184],
        attr[182],
        attr[180],
        attr[178],
        attr[176],
        attr[174],
        attr[172],
        attr[170],
        attr[168],
        attr[165],
        attr[163],
        attr[161],
        attr[158],
        attr[156],
        attr[154],
        attr[151],
        attr[149],
        attr[147],
        attr[144],
        attr[142],
        attr[140],
        attr[137],
        attr[135],
        attr[133],
        attr[130],
        attr[128],
        attr[126],
        attr[123],
        attr[121],
        attr[119],
        attr[116],
        attr[114],
        attr[112],
        attr[109],
        attr[107],
        attr[105],
        attr[102],
        attr[100],
        attr[98],
        attr[95],
        attr[94],
        attr[92],
        attr[91],
        attr[89],
        attr[88],
        attr[86],
        attr[84],
        attr[81],
        attr[79],
        attr[77],
        attr[74],
        attr[72],
        attr[70],
        attr[67],
        attr[65],
        attr[63],
        attr[60],
        attr[58],
        attr[56],
        attr[53],
        attr[51],
        attr[49],
        attr[46],
        attr[44],
        attr[41],
        attr[40],
        attr[39],
        attr[38],
        attr[37],
        attr[36],
        attr[35],
        attr[33],
        attr[32],
        attr[31],
        attr[30],
        attr[29],
        attr[28],
        attr[27],
        attr[26],
        attr[25],
        attr[24],
        attr[23],
        attr[22],
        attr[21],
        attr[20],
        attr[19],
        attr[18],
        attr[17],
        attr[16],
        attr[15],
        attr[14],
        attr[13],
        attr[12],
        attr[11],
        attr[10],
        attr[9],
        attr[8],
        attr[7]
});
        // Attribute 7 also starts at 0. Its observer list is a smaller subset of attribute 6's
        // list. Among others it leaves out 353, 348, 338, 337, 336 and 333, which are on 6's list.
        attr[7].setExpr(0);
        attr[7].setObserver(new LandaRio.Delf.Base.AttrRef[] {
        attr[410],
        attr[408],
        attr[406],
        attr[404],
        attr[402],
        attr[400],
        attr[398],
        attr[396],
        attr[394],
        attr[392],
        attr[390],
        attr[388],
        attr[386],
        attr[384],
        attr[382],
        attr[380],
        attr[378],
        attr[376],
        attr[374],
        attr[372],
        attr[370],
        attr[368],
        attr[367],
        attr[365],
        attr[363],
        attr[361],
        attr[359],
        attr[357],
        attr[355],
        attr[352],
        attr[350],
        attr[347],
        attr[345],
        attr[343],
        attr[341],
        attr[339],
        attr[334],
        attr[332],
        attr[331],
        attr[330],
        attr[326],
        attr[324],
        attr[322],
        attr[320],
        attr[318],
        attr[316],
        attr[314],
        attr[312],
        attr[310],
        attr[308],
        attr[306],
        attr[304],
        attr[302],
        attr[300],
        attr[298],
        attr[296],
        attr[294],
        attr[292],
        attr[290],
        attr[288],
        attr[286],
        attr[285],
        attr[284],
        attr[282],
        attr[280],
        attr[278],
        attr[276],
        attr[274],
        attr[273],
        attr[272],
        attr[270],
        attr[268],
        attr[266],
        attr[264],
        attr[262],
        attr[261],
        attr[260],
        attr[258],
        attr[256],
        attr[254],
        attr[252],
        attr[248],
        attr[247],
        attr[246],
        attr[240],
        attr[234],
        attr[232],
        attr[230],
        attr[228],
        attr[226],
        attr[224],
        attr[222],
        attr[220],
        attr[218],
        attr[216],
        attr[214],
        attr[212],
        attr[210],
        attr[208],
        attr[206],
        attr[204],
        attr[202],
        attr[200],
        attr[198],
        attr[196],
        attr[194],
        attr[193],
        attr[191],
        attr[188],
        attr[186],
        attr[184],
        attr[182],
        attr[180],
        attr[178],
        attr[176],
        attr[174],
        attr[172],
        attr[170],
        attr[168],
        attr[165],
        attr[163],
        attr[161],
        attr[158],
        attr[156],
        attr[154],
        attr[151],
        attr[149],
        attr[147],
        attr[144],
        attr[142],
        attr[140],
        attr[137],
        attr[135],
        attr[133],
        attr[130],
        attr[128],
        attr[126],
        attr[123],
        attr[121],
        attr[119],
        attr[116],
        attr[114],
        attr[112],
        attr[109],
        attr[107],
        attr[105],
        attr[102],
        attr[100],
        attr[98],
        attr[95],
        attr[94],
        attr[92],
        attr[91],
        attr[89],
        attr[88],
        attr[84],
        attr[81],
        attr[79],
        attr[77],
        attr[74],
        attr[72],
        attr[70],
        attr[67],
        attr[65],
        attr[63],
        attr[60],
        attr[58],
        attr[56],
        attr[53],
        attr[51],
        attr[49],
        attr[41],
        attr[39],
        attr[38],
        attr[37],
        attr[33],
        attr[32],
        attr[31],
        attr[30],
        attr[29],
        attr[28],
        attr[27],
        attr[26],
        attr[24],
        attr[23],
        attr[22],
        attr[21],
        attr[20],
        attr[19],
        attr[18],
        attr[17],
        attr[16],
        attr[15],
        attr[14],
        attr[13],
        attr[11],
        attr[10],
        attr[8]
});
        // MultNo starts at 0, so the restriction on attribute 11 takes its
        // ActionList(Cache.c1.ea33) branch until MultNo rises above 0.
        attr[8].setExpr(0);
        // Mixes plain attribute references with selection references that carry extra numeric
        // parameters. Each of 386, 384, 382, 380, 376 and 374 appears both ways, so a change
        // reaches the plain attribute and the selection form of it.
        attr[8].setObserver(new LandaRio.Delf.Base.AttrRef[] {
        new LandaRio.Delf.Base.AttrRefWithSelection(122, 386, 2, 1),
        attr[386],
        new LandaRio.Delf.Base.AttrRefWithSelection(122, 384, 2, 1),
        attr[384],
        new LandaRio.Delf.Base.AttrRefWithSelection(122, 382, 2, 1),
        attr[382],
        new LandaRio.Delf.Base.AttrRefWithSelection(122, 380, 2, 1),
        attr[380],
        new LandaRio.Delf.Base.AttrRefWithSelection(122, 376, 2, 1),
        attr[376],
        new LandaRio.Delf.Base.AttrRefWithSelection(122, 374, 2, 1),
        attr[374],
        new LandaRio.Delf.Base.AttrRefWithSelection(117, 42, 2, 1)
});
        attr[9].setExpr(0);
        // An expression list with no elements, so attribute 10 starts as an empty list rather than
        // as nothing.
        attr[10].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {
        }));
        // Gives attribute 11 a cached default before its restriction is attached, so the
        // restriction's lock test sees a value that is already set.
        attr[11].setExpr((LandaRio.Delf.Base.Expr)Cache.c1.s39);
        // While attribute 11 is not locked, the actions run in order. Attributes 11 and 12 are set
        // to 1. Then if attribute 8 is greater than 0, evCreateForm is sent through attribute 11;
        // otherwise the cached action list runs. With attribute 8 at its starting 0, 0 > 0 is
        // false, so only the cached list runs.
        attr[11].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[11]))), new LandaRio.Delf.Base.Expr[] {
        (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[11], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), true),
        (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[12], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), true),
        (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprGtInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[8]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
        (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionSend((LandaRio.Delf.Base.AttrRef)attr[11], "evCreateForm", new LandaRio.Delf.Base.Expr[] {
        })
    }), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea33))
}));
        // Matches the trailing 5 given to number 12 when it was constructed.
        attr[12].setExpr(5);
        // Attributes 13 to 19 all start as nothing, the explicit no-value marker, rather than as
        // an empty string.
        attr[13].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[14].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[15].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[16].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[17].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[18].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[19].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        // Numbers 20 and 22 start as empty lists and number 21 as a one-element list.
        attr[20].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {
        }));
        attr[21].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {
        Cache.c3.s1422
}));
        attr[22].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {
        }));
        // Attribute 23 starts as nothing even though its Attr was built with an int type.
        attr[23].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        // Attribute 24 has no value of its own and always mirrors attr[170], one of the page
        // attributes resolved in the child buildRef calls above.
        attr[24].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[170]));
        // Matches the trailing 1 given to number 25 at construction.
        attr[25].setExpr(1);
        // Attribute 26 starts at 0 and lists 27 as its observer, since 27's expression reads 26.
        attr[26].setExpr(0);
        attr[26].setObserver((LandaRio.Delf.Base.AttrRef)attr[27]);
        // Sum of attr[240] and attr[26]. With 240 at 3 and 26 at its starting 0, attribute 27 is
        // 3. Raising 26 to 2 makes it 5.
        attr[27].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[240]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[26])));
        // Three selection references pass changes in attribute 27 on to other attributes through
        // their extra numeric parameters.
        attr[27].setObserver(new LandaRio.Delf.Base.AttrRef[] {
        new LandaRio.Delf.Base.AttrRefWithSelection(1, 130, 2, 1),
        new LandaRio.Delf.Base.AttrRefWithSelection(117, 105, 2, 4),
        new LandaRio.Delf.Base.AttrRefWithSelection(117, 88, 2, 4)
});
        // True when the cached integer minus attr[322] is at least 6. For example, a difference of
        // 6 or 7 gives true and a difference of 5 gives false.
        attr[28].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprGeInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSubInt((LandaRio.Delf.Base.Expr)Cache.c1.i141, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[322])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt6));
        // Both 29 and 30 read attribute 28, so both are notified when it changes. 29 is also an
        // observer of 30's input below.
        attr[28].setObserver(new LandaRio.Delf.Base.AttrRef[] {
        attr[30],
        attr[29]
});
        // If 28 is true, the value is the cached amount times 4. If the cached amount were 100,
        // attribute 29 would be 400. If 28 is false, it is nothing.
        attr[29].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[28]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMulDouble((LandaRio.Delf.Base.Expr)Cache.c10.i4744, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt4), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing));
        // Attribute 30 compares attr[324] against 29, so it must be re-evaluated when 29 changes.
        attr[29].setObserver((LandaRio.Delf.Base.AttrRef)attr[30]);
        // If 28 is true and attr[324] is at most 29, the result is attr[324] alone; otherwise it
        // is attr[324] plus attr[200]. With 28 true, 29 at 400, 324 at 300 and 200 at 50, the
        // result is 300. With 324 at 500 it is 550. With 28 false it is always 324 plus 200.
        attr[30].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[28]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLeDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[324]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[29]))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[324]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[324]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[200]))));
        // Attribute 31 starts at 0 and notifies 32, whose restriction reads 31.
        attr[31].setExpr(0);
        attr[31].setObserver((LandaRio.Delf.Base.AttrRef)attr[32]);
        // Attribute 32 carries no value. What matters is the restriction attached next.
        attr[32].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        // Fires while an indexed reference (6, 37, 7, 1) is true and attribute 31 is still 0. The
        // actions run in order. attr[306] first takes a cached value and is then set to 0. A long
        // run of attributes is set to 0, five column attributes (343 to 352) get empty lists, and
        // finally 31 is set to 1. Once 31 is 1, the Not fails, so the restriction does not run
        // again while 31 stays 1.
        attr[32].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(6, 37, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[31]))), new LandaRio.Delf.Base.Expr[] {
        (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[306], (LandaRio.Delf.Base.Expr)Cache.c1.f92, false),
        (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[306], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true),
        (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[296], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true),
        (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[44], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true),
        (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[46], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true),
        (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[236], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true),
        (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[112], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true),
        (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[114], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true),
        (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[116], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true),
        (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[238], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true),
        (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[98], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true),
        (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[100], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true),
        (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[102], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true),
        (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[242], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true),
        (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[63], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true),
        (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[65], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true),
        (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[67], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true),
        (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[244], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true),
        (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[105], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true),
        (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[107], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true),
        (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[109], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true),
        (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[250], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true),
        (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[204], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true),
        (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[206], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true),
        (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[168], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true),
        (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[254], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true),
        (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[147], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true),
        (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[149], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true),
        (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[151], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true),
        (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[208], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true),
        (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[258], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true),
        (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[70], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true),
        (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[72], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true),
        (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[74], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true),
        (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[228], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true),
        (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[266], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true),
        (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[77], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true),
        (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[79], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true),
        (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[81], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true),
        (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[230], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true),
        (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[270], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true),
        (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[49], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true),
        (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[51], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true),
        (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[53], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true),
        (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[278], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true),
        (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[56], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true),
        (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[58], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true),
        (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[60], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true),
        (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[212], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true),
        (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[119], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true),
        (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[121], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true),
        (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[123], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true),
        (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[214], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true),
        (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[126], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true),
        (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[128], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true),
        (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[130], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true),
        (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[216], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true),
        (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[133], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true),
        (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[135], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true),
        (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[137], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true),
        (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[218], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true),
        (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[140], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true),
        (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[142], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true),
        (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[144], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true),
        (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[220], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true),
        (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[154], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true),
        (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[156], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true),
        (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[158], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true),
        (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[222], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true),
        (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[161], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true),
        (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[163], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true),
        (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[165], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true),
        (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[224], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true),
        (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[320], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true),
        (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[322], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true),
        (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[324], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true),
        (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[200], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true),
        (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[84], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true),
        (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[86], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true),
        (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[88], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true),
        (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[91], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true),
        (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[94], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true),
        (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[174], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true),
        (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[176], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true),
        (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[180], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true),
        (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[182], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true),
        (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[186], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true),
        (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[191], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true),
        (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionAssignColumn((LandaRio.Delf.Base.AttrRef)attr[343], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {
        }), false),
        (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionAssignColumn((LandaRio.Delf.Base.AttrRef)attr[345], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {
        }), false),
        (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionAssignColumn((LandaRio.Delf.Base.AttrRef)attr[347], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {
        }), false),
        (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionAssignColumn((LandaRio.Delf.Base.AttrRef)attr[350], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {
        }), false),
        (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionAssignColumn((LandaRio.Delf.Base.AttrRef)attr[352], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {
        }), false),
        (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[31], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false)
}));
        // TabCaption's number 33 gets a two-element list of cached values, the last expression set
        // in this method.
        attr[33].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {
        Cache.c11.s5417,
        Cache.c11.s5418
}));
    }

    /// <summary>
    /// Has an empty body and is called once from buildRef, between the base call and the child
    /// calls.
    /// </summary>
    private void initSharedExpr() {
    }
}
