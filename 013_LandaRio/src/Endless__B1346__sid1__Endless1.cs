/*
 * Defines one repeating row section of a form. The constructors create its four row-control
 * attributes and twenty-one typed fields as child nodes with fixed node numbers. buildRef later
 * wires formulas and change observers onto the form-wide attribute array using those numbers.
 * Derived values are thirds, two-thirds and sums of entered currency amounts, and each source
 * attribute lists the attributes that read it as observers so that changes propagate. buildRef
 * needs subNode filled by the constructor, and reEvalOneRow relies on subNode[0] being the
 * row-count attribute.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__B1346__sid1__Endless1 : Endless {
    /// <summary>
    /// Passes null names to the array constructor, which builds all child nodes, then replaces the
    /// name with a one-element array holding the given name.
    /// </summary>
    public Endless__B1346__sid1__Endless1(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[]) null, nodeNo) {
       String[] n = {name};
       this.name = n;
    }
    public Endless__B1346__sid1__Endless1(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
      // The 25 slots are fixed: indexes 0 to 3 hold the control attributes, which buildRef and
      // reEvalOneRow cast to Attr by index, so reordering them breaks both.
      subNode = new Section[25];
      subNode[0]= new AttrRowCount(formRoot, this, "RowCount", 33, Type.typeInt, 1);
      subNode[1]= new Attr(formRoot, this, "MinRows", 34, Type.typeInt, 1);
      subNode[2]= new Attr(formRoot, this, "MaxRows", 35, Type.typeInt, int.MaxValue);
      subNode[3]= new Attr(formRoot, this, "CurrRow", 36, Type.typeInt);
      // Field node numbers mostly step by two, and the numbers in between, such as 38 and 40, are
      // the attr indexes that buildRef configures with formulas and observers.
      subNode[4]= new Field__StandardString(formRoot, this, (String[]) (new String[] {"F13","","36815"}), 37);
      subNode[5]= new Field__StandardCurrency(formRoot, this, (String[]) (new String[] {"F25","","37778"}), 39);
      subNode[6]= new Field__StandardCurrency(formRoot, this, (String[]) (new String[] {"F40","","37779"}), 41);
      subNode[7]= new Field__StandardCurrency(formRoot, this, Cache.c1.f37, 43);
      subNode[8]= new Field__StandardCurrency(formRoot, this, (String[]) (new String[] {"F41","","39322"}), 45);
      subNode[9]= new Field__StandardCurrency(formRoot, this, (String[]) (new String[] {"F42","","39323"}), 47);
      subNode[10]= new Field__StandardCurrency(formRoot, this, (String[]) (new String[] {"F43","","39809"}), 49);
      subNode[11]= new Field__StandardCurrency(formRoot, this, (String[]) (new String[] {"F179","","39811"}), 51);
      subNode[12]= new Field__StandardCurrency(formRoot, this, (String[]) (new String[] {"F44","","39805"}), 53);
      subNode[13]= new Field__StandardCurrency(formRoot, this, (String[]) (new String[] {"F45","","39806"}), 55);
      // This field takes an extra argument of 0, and the next field starts at 60 rather than 59;
      // attr[58] and attr[59], both configured in buildRef, fall in that gap.
      subNode[14]= new Field__StandardCurrency(formRoot, this, (String[]) (new String[] {"F173","","39807"}), 57, 0);
      subNode[15]= new Field__StandardCurrency(formRoot, this, (String[]) (new String[] {"F46","","39810"}), 60);
      subNode[16]= new Field__StandardCurrency(formRoot, this, (String[]) (new String[] {"F175","","39812"}), 62);
      subNode[17]= new Field__StandardCurrency(formRoot, this, (String[]) (new String[] {"F47","","36825"}), 64);
      subNode[18]= new Field__StandardCurrency(formRoot, this, (String[]) (new String[] {"F48","","36826"}), 66);
      subNode[19]= new Field__StandardCurrency(formRoot, this, (String[]) (new String[] {"F211","","39808"}), 68);
      subNode[20]= new Field__StandardCurrency(formRoot, this, (String[]) (new String[] {"F49","","39813"}), 70);
      subNode[21]= new Field__StandardCurrency(formRoot, this, (String[]) (new String[] {"F177","","39814"}), 72);
      subNode[22]= new Field__StandardAmount(formRoot, this, Cache.c1.f345, 74);
      subNode[23]= new Field__StandardAmount(formRoot, this, Cache.c1.f349, 76);
      subNode[24]= new Field__StandardAmount(formRoot, this, Cache.c1.f296, 78);
     
    }
 public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    // initSubNodeHash runs on every call, while the base build is guarded by
    // buildRef_hasBeenCalled so that a repeated call does not redo it.
    initSubNodeHash();
    if (!buildRef_hasBeenCalled)
      base.buildRef();
    int i=0;
    // Every child builds its references first, and only then are expressions and observers on the
    // shared attr array set below, so these settings are not followed by the children's own setup.
    for(; i < subNode.Length; i++)
      subNode[i].buildRef();
    ((Attr) subNode[0]).EndlessCtrl = true;
    ((Attr) subNode[1]).EndlessCtrl = true;
    ((Attr) subNode[2]).EndlessCtrl = true;
    ((Attr) subNode[3]).EndlessCtrl = true;
    // attr[33] to attr[36] carry the node numbers of the four control attributes, and their
    // expressions repeat the constructor defaults of 1, 1, int.MaxValue and nothing. Every
    // attribute set here points its EndlessParent at formRoot.node[32].
    attr[33].setExpr(1);
    attr[33].EndlessParent = (Endless) formRoot.node[32];
    attr[34].setExpr(1);
    attr[34].EndlessParent = (Endless) formRoot.node[32];
    attr[35].setExpr(int.MaxValue);
    attr[35].EndlessParent = (Endless) formRoot.node[32];
    attr[36].setExpr(ValueNothing.valueNothing);
    attr[36].EndlessParent = (Endless) formRoot.node[32];
    attr[38].setExpr(ValueNothing.valueNothing);
    attr[38].EndlessParent = (Endless) formRoot.node[32];
    attr[38].setObserver(new AttrRef[]{attr[272], attr[306]});
    attr[40].setExpr(ValueNothing.valueNothing);
    attr[40].EndlessParent = (Endless) formRoot.node[32];
    attr[40].Decimals = 0;
    // Observers are the attributes to notify when this value changes. Attributes outside the row
    // are listed directly, while row attributes whose formula reads this one, here attr[65] and
    // attr[42], are wrapped in EndlessInfo.
    attr[40].setObserver(new AttrRef[]{attr[308], attr[232], new EndlessInfo(attr[65], 2), new EndlessInfo(attr[42], 2)});
    // A third of attr[40]: an entry of 300 gives 100, kept with no decimals.
    attr[42].setExpr(new ExprDivDouble(new VariableAttr(attr[40], false), ValueInt.valueInt3));
    attr[42].EndlessParent = (Endless) formRoot.node[32];
    attr[42].Decimals = 0;
    attr[42].setObserver(new AttrRef[]{attr[322], attr[310], new EndlessInfo(attr[67], 2)});
    attr[44].setExpr(ValueNothing.valueNothing);
    attr[44].EndlessParent = (Endless) formRoot.node[32];
    attr[44].Decimals = 0;
    attr[44].setObserver(new AttrRef[]{attr[186], new EndlessInfo(attr[71], 2)});
    attr[46].setExpr(ValueNothing.valueNothing);
    attr[46].EndlessParent = (Endless) formRoot.node[32];
    attr[46].Decimals = 0;
    attr[46].setObserver(new AttrRef[]{attr[312], attr[274], new EndlessInfo(attr[65], 2), new EndlessInfo(attr[48], 2), new EndlessInfo(attr[50], 2)});
    attr[48].setExpr(new ExprDivDouble(new VariableAttr(attr[46], false), ValueInt.valueInt3));
    attr[48].EndlessParent = (Endless) formRoot.node[32];
    attr[48].Decimals = 0;
    attr[48].setObserver(new AttrRef[]{attr[344], attr[314], new EndlessInfo(attr[67], 2)});
    // attr[48] and attr[50] both take a third of attr[46], and attr[52] below copies attr[50], so
    // one entry in attr[46] feeds three attributes.
    attr[50].setExpr(new ExprDivDouble(new VariableAttr(attr[46], false), ValueInt.valueInt3));
    attr[50].EndlessParent = (Endless) formRoot.node[32];
    attr[50].Decimals = 0;
    attr[50].setObserver(new AttrRef[]{attr[316], attr[190], new EndlessInfo(attr[52], 2), new EndlessInfo(attr[71], 2)});
    attr[52].setExpr(new VariableAttr(attr[50], false));
    attr[52].EndlessParent = (Endless) formRoot.node[32];
    attr[52].Decimals = 0;
    attr[52].setObserver(new AttrRef[]{attr[238], attr[228], attr[204], attr[306], new EndlessInfo(attr[73], 2)});
    attr[54].setExpr(ValueNothing.valueNothing);
    attr[54].EndlessParent = (Endless) formRoot.node[32];
    attr[54].Decimals = 0;
    attr[54].setObserver(new AttrRef[]{attr[318], attr[296], new EndlessInfo(attr[65], 2), new EndlessInfo(attr[63], 2), new EndlessInfo(attr[58], 2), new EndlessInfo(attr[56], 2), new EndlessInfo(attr[61], 2)});
    attr[56].setExpr(new ExprDivDouble(new VariableAttr(attr[54], false), ValueInt.valueInt3));
    attr[56].EndlessParent = (Endless) formRoot.node[32];
    attr[56].Decimals = 0;
    attr[56].setObserver(new AttrRef[]{attr[320], attr[162], new EndlessInfo(attr[67], 2)});
    // attr[58] copies attr[54] only when attr[212] holds, and is nothing otherwise.
    attr[58].setExpr(new ExprIf(new VariableAttr(attr[212]), new VariableAttr(attr[54], false), ValueNothing.valueNothing));
    attr[58].EndlessParent = (Endless) formRoot.node[32];
    attr[58].Decimals = 0;
    attr[58].setObserver(new AttrRef[]{attr[240], attr[230], attr[196], attr[306], new EndlessInfo(attr[69], 2), new EndlessInfo(attr[63], 2), new EndlessInfo(attr[59], 2)});
    // True when attr[212] is false or when attr[58] is locked.
    attr[59].setExpr(new ExprOrBool(new ExprNot(new VariableAttr(attr[212])), new ExprIsLocked(new VariableAttr(attr[58], false))));
    attr[59].EndlessParent = (Endless) formRoot.node[32];
    // Multiplies before dividing: 300 gives 200, which together with attr[56] at 100 accounts for
    // the whole of attr[54].
    attr[61].setExpr(new ExprDivDouble(new ExprMulDouble(new VariableAttr(attr[54], false), ValueInt.valueInt2), ValueInt.valueInt3));
    attr[61].EndlessParent = (Endless) formRoot.node[32];
    attr[61].Decimals = 0;
    attr[61].setObserver(new AttrRef[]{attr[324], attr[192], new EndlessInfo(attr[71], 2)});
    // Two-thirds of what attr[58] leaves of attr[54]. With attr[54] at 300 and attr[212] true,
    // attr[58] is 300 and this gives (300 - 300) * 2 / 3 = 0.
    attr[63].setExpr(new ExprDivDouble(new ExprMulDouble(new ExprSubDouble(new VariableAttr(attr[54], false), new VariableAttr(attr[58], false)), ValueInt.valueInt2), ValueInt.valueInt3));
    attr[63].EndlessParent = (Endless) formRoot.node[32];
    attr[63].Decimals = 0;
    attr[63].setObserver(new AttrRef[]{attr[236], attr[198], new EndlessInfo(attr[73], 2)});
    // attr[65] sums the three entered amounts and attr[67] sums their thirds: entries of 300, 600
    // and 900 give 1800 here and 600 in attr[67].
    attr[65].setExpr(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[40], false), new VariableAttr(attr[46], false)), new VariableAttr(attr[54], false)));
    attr[65].EndlessParent = (Endless) formRoot.node[32];
    attr[65].Decimals = 0;
    attr[65].setObserver(new AttrRef[]{attr[302], attr[326], attr[306]});
    attr[67].setExpr(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[42], false), new VariableAttr(attr[48], false)), new VariableAttr(attr[56], false)));
    attr[67].EndlessParent = (Endless) formRoot.node[32];
    attr[67].Decimals = 0;
    attr[67].setObserver(new AttrRef[]{attr[184], attr[328], attr[306]});
    attr[69].setExpr(new VariableAttr(attr[58], false));
    attr[69].EndlessParent = (Endless) formRoot.node[32];
    attr[69].Decimals = 0;
    // Adds the third of attr[46], the two-thirds of attr[54] and the entered attr[44]: with 600,
    // 300 and 50, attr[71] is 200 + 200 + 50 = 450.
    attr[71].setExpr(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[50], false), new VariableAttr(attr[61], false)), new VariableAttr(attr[44], false)));
    attr[71].EndlessParent = (Endless) formRoot.node[32];
    attr[71].Decimals = 0;
    attr[71].setObserver(new AttrRef[]{attr[202], attr[306], attr[330]});
    attr[73].setExpr(new ExprAddDouble(new VariableAttr(attr[52], false), new VariableAttr(attr[63], false)));
    attr[73].EndlessParent = (Endless) formRoot.node[32];
    attr[73].Decimals = 0;
    // Passes a single observer instead of an array, using a different overload of setObserver.
    attr[73].setObserver(attr[200]);
    // attr[79] is the year taken from Cache.c1.f91, and attr[75] and attr[77] are two and one less
    // than it. attr[79] lists both as observers so they follow its changes.
    attr[75].setExpr(new ExprSubInt(new VariableAttr(attr[79], false), ValueInt.valueInt2));
    attr[75].EndlessParent = (Endless) formRoot.node[32];
    attr[77].setExpr(new ExprSubInt(new VariableAttr(attr[79], false), ValueInt.valueInt1));
    attr[77].EndlessParent = (Endless) formRoot.node[32];
    attr[79].setExpr(new ExprYear(Cache.c1.f91));
    attr[79].EndlessParent = (Endless) formRoot.node[32];
    attr[79].setObserver(new AttrRef[]{new EndlessInfo(attr[77], 2), new EndlessInfo(attr[75], 2)});
 }
 /// <summary>
 /// Notifies the observers registered on the row-count attribute, subNode[0], using the given
 /// environment, so anything listening to it is evaluated again.
 /// </summary>
 public void reEvalOneRow(Env env) {
    ((Attr) subNode[0]).wakeObservers(env);
 }
}
