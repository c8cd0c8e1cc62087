/// <summary>
/// Defines a repeating row group of eleven sub-nodes: the four integer row-control attributes
/// RowCount, MinRows, MaxRows and CurrRow, then seven fields built as string, percent and amount
/// types. The constructors number every sub-node. buildRef then configures formRoot.attr at fixed
/// indexes: 85 to 88 for row control, and 90 to 102 for the fields, each one above its field's node
/// number. It makes node 84 the repeating parent of all of them. Attributes 92 and 94, above the
/// two percent fields, keep four decimals and carry a restriction that tests against a cached bound
/// and lists a Msg call and a reset. reEvalOneRow works only through the row-count attribute's
/// observers.
/// </summary>
public class Endless__BPRBANK__sid1__Endless1 : LandaRio.Delf.Base.Endless {
    /// <summary>
    /// Chains to the array constructor with null names, so the eleven sub-nodes are built before
    /// this.name becomes a one-element array of the given name.
    /// </summary>
    public Endless__BPRBANK__sid1__Endless1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] temp__axiom;
        string[] temp__axiom_58 = new string[1];
        temp__axiom_58[0] = name;
        temp__axiom = temp__axiom_58;
        this.name = temp__axiom;
    }
    public Endless__BPRBANK__sid1__Endless1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // Length must match the eleven slots filled below, since buildRef calls buildRef on every
        // slot.
        subNode = new LandaRio.Delf.Base.Section[11];
        // Row-control attributes take numbers 85 to 88, and buildRef sets the same indexes in
        // formRoot.attr to 1, 1, int.MaxValue and nothing, repeating these defaults; renumbering
        // one side without the other would configure the wrong attribute.
        subNode[0] = new LandaRio.Delf.Base.AttrRowCount(formRoot, (LandaRio.Delf.Base.Section) this, "RowCount", 85, (LandaRio.Delf.Base.Type) LandaRio.Delf.Base.Type.typeInt, 1);
        subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section) this, "MinRows", 86, (LandaRio.Delf.Base.Type) LandaRio.Delf.Base.Type.typeInt, 1);
        subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section) this, "MaxRows", 87, (LandaRio.Delf.Base.Type) LandaRio.Delf.Base.Type.typeInt, int.MaxValue);
        subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section) this, "CurrRow", 88, (LandaRio.Delf.Base.Type) LandaRio.Delf.Base.Type.typeInt);
        LandaRio.Delf.Base.Section[] temp__axiom_326 = subNode;
        int temp__axiom_327 = 4;
        LandaRio.Delf.Base.Form temp__axiom_328 = formRoot;
        Endless__BPRBANK__sid1__Endless1 temp__axiom_329 = this;
        string[] temp__axiom_330 = new string[3];
        temp__axiom_330[0] = "F126";
        temp__axiom_330[1] = "TekstIP";
        temp__axiom_330[2] = "";
        // Field node numbers step by two from 89 to 101 while the name codes do not follow that
        // order; buildRef reaches each field's settings by its node number plus one, not by name.
        temp__axiom_326[temp__axiom_327] = new Field__StandardString(temp__axiom_328, (LandaRio.Delf.Base.Section) temp__axiom_329, temp__axiom_330, 89);
        LandaRio.Delf.Base.Section[] temp__axiom_331 = subNode;
        int temp__axiom_332 = 5;
        LandaRio.Delf.Base.Form temp__axiom_333 = formRoot;
        Endless__BPRBANK__sid1__Endless1 temp__axiom_334 = this;
        string[] temp__axiom_335 = new string[3];
        temp__axiom_335[0] = "F127";
        temp__axiom_335[1] = "Andel1IP";
        temp__axiom_335[2] = "";
        temp__axiom_331[temp__axiom_332] = new Field__StandardPercent(temp__axiom_333, (LandaRio.Delf.Base.Section) temp__axiom_334, temp__axiom_335, 91);
        LandaRio.Delf.Base.Section[] temp__axiom_336 = subNode;
        int temp__axiom_337 = 6;
        LandaRio.Delf.Base.Form temp__axiom_338 = formRoot;
        Endless__BPRBANK__sid1__Endless1 temp__axiom_339 = this;
        string[] temp__axiom_340 = new string[3];
        temp__axiom_340[0] = "F128";
        temp__axiom_340[1] = "Andel1_ExAarIP";
        temp__axiom_340[2] = "";
        temp__axiom_336[temp__axiom_337] = new Field__StandardPercent(temp__axiom_338, (LandaRio.Delf.Base.Section) temp__axiom_339, temp__axiom_340, 93);
        LandaRio.Delf.Base.Section[] temp__axiom_341 = subNode;
        int temp__axiom_342 = 7;
        LandaRio.Delf.Base.Form temp__axiom_343 = formRoot;
        Endless__BPRBANK__sid1__Endless1 temp__axiom_344 = this;
        string[] temp__axiom_345 = new string[3];
        temp__axiom_345[0] = "F129";
        temp__axiom_345[1] = "TypTekstIP";
        temp__axiom_345[2] = "";
        temp__axiom_341[temp__axiom_342] = new Field__StandardString(temp__axiom_343, (LandaRio.Delf.Base.Section) temp__axiom_344, temp__axiom_345, 95);
        LandaRio.Delf.Base.Section[] temp__axiom_346 = subNode;
        int temp__axiom_347 = 8;
        LandaRio.Delf.Base.Form temp__axiom_348 = formRoot;
        Endless__BPRBANK__sid1__Endless1 temp__axiom_349 = this;
        string[] temp__axiom_350 = new string[3];
        temp__axiom_350[0] = "F130";
        temp__axiom_350[1] = "RegNrIP";
        temp__axiom_350[2] = "";
        temp__axiom_346[temp__axiom_347] = new Field__StandardAmount(temp__axiom_348, (LandaRio.Delf.Base.Section) temp__axiom_349, temp__axiom_350, 97);
        LandaRio.Delf.Base.Section[] temp__axiom_351 = subNode;
        int temp__axiom_352 = 9;
        LandaRio.Delf.Base.Form temp__axiom_353 = formRoot;
        Endless__BPRBANK__sid1__Endless1 temp__axiom_354 = this;
        string[] temp__axiom_355 = new string[3];
        temp__axiom_355[0] = "F109";
        temp__axiom_355[1] = "KontoNrIP";
        temp__axiom_355[2] = "";
        temp__axiom_351[temp__axiom_352] = new Field__StandardString(temp__axiom_353, (LandaRio.Delf.Base.Section) temp__axiom_354, temp__axiom_355, 99);
        LandaRio.Delf.Base.Section[] temp__axiom_356 = subNode;
        int temp__axiom_357 = 10;
        LandaRio.Delf.Base.Form temp__axiom_358 = formRoot;
        Endless__BPRBANK__sid1__Endless1 temp__axiom_359 = this;
        string[] temp__axiom_360 = new string[3];
        temp__axiom_360[0] = "F133";
        temp__axiom_360[1] = "BilagNrIP";
        temp__axiom_360[2] = "";
        temp__axiom_356[temp__axiom_357] = new Field__StandardAmount(temp__axiom_358, (LandaRio.Delf.Base.Section) temp__axiom_359, temp__axiom_360, 101);
    }
    /// <summary>
    /// All indexes below are absolute positions in formRoot.attr and formRoot.node, not offsets
    /// into subNode.
    /// </summary>
    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] temp__axiom = formRoot.attr;
        LandaRio.Delf.Base.Section[] temp__axiom_104 = formRoot.node;
        // The sub-node lookup is reset on each call; base.buildRef runs only while
        // buildRef_hasBeenCalled is false.
        base.initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        int temp__axiom_105 = 0;
        // Children build their references first; the settings below then overwrite their
        // expressions, decimals and links.
        for (; temp__axiom_105 < subNode.Length; temp__axiom_105++) {
            subNode[temp__axiom_105].buildRef();
        }
        ((LandaRio.Delf.Base.Section) ((LandaRio.Delf.Base.Attr) subNode[0])).EndlessCtrl = true;
        ((LandaRio.Delf.Base.Section) ((LandaRio.Delf.Base.Attr) subNode[1])).EndlessCtrl = true;
        ((LandaRio.Delf.Base.Section) ((LandaRio.Delf.Base.Attr) subNode[2])).EndlessCtrl = true;
        ((LandaRio.Delf.Base.Section) ((LandaRio.Delf.Base.Attr) subNode[3])).EndlessCtrl = true;
        // Starting expressions for row control; node 84 of the form becomes the repeating parent
        // of each attribute set here.
        temp__axiom[85].setExpr(1);
        temp__axiom[85].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[84];
        temp__axiom[86].setExpr(1);
        temp__axiom[86].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[84];
        temp__axiom[87].setExpr(int.MaxValue);
        temp__axiom[87].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[84];
        temp__axiom[88].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
        temp__axiom[88].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[84];
        temp__axiom[90].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
        temp__axiom[90].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[84];
        // Changes to attribute 90 notify attribute 38.
        temp__axiom[90].setObserver((LandaRio.Delf.Base.AttrRef) temp__axiom[38]);
        // Attribute 92 starts from Cache.c1.f233 and keeps four decimals; the same constant is the
        // bound in its restriction, so an unedited value equals the bound rather than exceeding
        // it.
        temp__axiom[92].setExpr((LandaRio.Delf.Base.Expr) Cache.c1.f233);
        temp__axiom[92].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[84];
        temp__axiom[92].Decimals = 4;
        LandaRio.Delf.Base.Attr temp__axiom_106 = temp__axiom[92];
        // The condition joins two tests with ExprAndBool: attribute 92 holds something
        // (ExprAnythingIn), and it compares greater than Cache.c1.f233 through ExprGtDouble. For
        // example, with the value equal to the bound the second test is false, so the whole
        // condition is false.
        LandaRio.Delf.Base.ExprAndBool temp__axiom_107 = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) temp__axiom[92], false)), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprGtDouble((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) temp__axiom[92], false), (LandaRio.Delf.Base.Expr) Cache.c1.f233));
        LandaRio.Delf.Base.Expr[] temp__axiom_108 = new LandaRio.Delf.Base.Expr[2];
        LandaRio.Delf.Base.Expr[] temp__axiom_109 = temp__axiom_108;
        int temp__axiom_110 = 0;
        string temp__axiom_111 = "Msg";
        LandaRio.Delf.Base.TypeBool temp__axiom_112 = LandaRio.Delf.Base.Type.typeBool;
        LandaRio.Delf.Base.Expr[] temp__axiom_113 = new LandaRio.Delf.Base.Expr[3];
        temp__axiom_113[0] = Cache.c1.s234;
        temp__axiom_113[1] = Cache.c1.s235;
        temp__axiom_113[2] = LandaRio.Delf.Base.ValueString.valueString0;
        // First listed action: an external function named Msg, typed bool, given two cached
        // strings, ValueString.valueString0 and Cache.c1.ta236.
        temp__axiom_109[temp__axiom_110] = new LandaRio.Delf.Base.ExprExtFun(temp__axiom_111, (LandaRio.Delf.Base.Type) temp__axiom_112, temp__axiom_113, Cache.c1.ta236);
        // Second listed action assigns Cache.c1.f233 back into attribute 92, so the message comes
        // before the reset in the action array.
        temp__axiom_108[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) temp__axiom[92], (LandaRio.Delf.Base.Expr) Cache.c1.f233, false);
        temp__axiom_106.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr) temp__axiom_107, temp__axiom_108));
        // Changes to attribute 92 notify attribute 39.
        temp__axiom[92].setObserver((LandaRio.Delf.Base.AttrRef) temp__axiom[39]);
        // Attribute 94 is computed, not defaulted: ExprSelect receives attribute 30 plus 1 and
        // attribute 156. For example, if attribute 30 holds 2, the first operand is 3.
        temp__axiom[94].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprSelect((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAddInt((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) temp__axiom[30]), (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.valueInt1), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) temp__axiom[156])));
        temp__axiom[94].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[84];
        temp__axiom[94].Decimals = 4;
        LandaRio.Delf.Base.Attr temp__axiom_114 = temp__axiom[94];
        // Same restriction pattern as attribute 92, with the same bound and Msg arguments, but
        // reading and resetting attribute 94; a change to the bound has to be made in both places.
        LandaRio.Delf.Base.ExprAndBool temp__axiom_115 = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) temp__axiom[94], false)), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprGtDouble((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) temp__axiom[94], false), (LandaRio.Delf.Base.Expr) Cache.c1.f233));
        LandaRio.Delf.Base.Expr[] temp__axiom_116 = new LandaRio.Delf.Base.Expr[2];
        LandaRio.Delf.Base.Expr[] temp__axiom_117 = temp__axiom_116;
        int temp__axiom_118 = 0;
        string temp__axiom_119 = "Msg";
        LandaRio.Delf.Base.TypeBool temp__axiom_120 = LandaRio.Delf.Base.Type.typeBool;
        LandaRio.Delf.Base.Expr[] temp__axiom_121 = new LandaRio.Delf.Base.Expr[3];
        temp__axiom_121[0] = Cache.c1.s234;
        temp__axiom_121[1] = Cache.c1.s235;
        temp__axiom_121[2] = LandaRio.Delf.Base.ValueString.valueString0;
        temp__axiom_117[temp__axiom_118] = new LandaRio.Delf.Base.ExprExtFun(temp__axiom_119, (LandaRio.Delf.Base.Type) temp__axiom_120, temp__axiom_121, Cache.c1.ta236);
        temp__axiom_116[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) temp__axiom[94], (LandaRio.Delf.Base.Expr) Cache.c1.f233, false);
        temp__axiom_114.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr) temp__axiom_115, temp__axiom_116));
        LandaRio.Delf.Base.Attr temp__axiom_122 = temp__axiom[94];
        LandaRio.Delf.Base.AttrRef[] temp__axiom_123 = new LandaRio.Delf.Base.AttrRef[1];
        temp__axiom_123[0] = temp__axiom[55];
        // The array overload of setObserver is used here for a single target, attribute 55.
        temp__axiom_122.setObserver(temp__axiom_123);
        temp__axiom[96].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
        temp__axiom[96].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[84];
        LandaRio.Delf.Base.Attr temp__axiom_124 = temp__axiom[96];
        LandaRio.Delf.Base.AttrRef[] temp__axiom_125 = new LandaRio.Delf.Base.AttrRef[2];
        temp__axiom_125[0] = temp__axiom[370];
        temp__axiom_125[1] = temp__axiom[57];
        // Attribute 96 starts as nothing and notifies two attributes, 370 and 57.
        temp__axiom_124.setObserver(temp__axiom_125);
        temp__axiom[98].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
        temp__axiom[98].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[84];
        // Attributes 98, 100 and 102 each start as nothing and notify a single attribute: 58, 59
        // and 56 in that order.
        temp__axiom[98].setObserver((LandaRio.Delf.Base.AttrRef) temp__axiom[58]);
        temp__axiom[100].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
        temp__axiom[100].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[84];
        temp__axiom[100].setObserver((LandaRio.Delf.Base.AttrRef) temp__axiom[59]);
        temp__axiom[102].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
        temp__axiom[102].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[84];
        temp__axiom[102].setObserver((LandaRio.Delf.Base.AttrRef) temp__axiom[56]);
    }
    /// <summary>
    /// Only the observers of subNode[0], the row-count attribute, are woken; the fields are not
    /// visited directly.
    /// </summary>
    public void reEvalOneRow(LandaRio.Delf.Base.Env env) {
        ((LandaRio.Delf.Base.Attr) subNode[0]).wakeObservers(env);
    }
}
