/*
 * Defines one page of a form as a tree of 31 child nodes and, once the form's attribute table
 * exists, wires the page's formulas, observers and one event handler into that table. The
 * constructors only create the children with their attribute numbers. buildRef must run
 * afterwards: it reaches attributes by index through formRoot.attr, gives them expressions, and
 * registers observers so that dependent values such as visibility flags and totals are recomputed
 * when their inputs change.
 */
using System;
using LandaRio.Delf.Base;
using Type=LandaRio.Delf.Base.Type;
using EventHandler=LandaRio.Delf.Base.EventHandler;
public class Page__BRINOLOR14__sid1:Page {
  /// <summary>
  /// Only logs; unlike the other constructors it creates no subNode array and sets no name or
  /// attribute range.
  /// </summary>
  public Page__BRINOLOR14__sid1() {
    Console.WriteLine("Loading Page__BRINOLOR14__sid1");
  }

  /// <summary>
  /// Delegates with null names, so all children are built first; the single name and the 40–210
  /// attribute range are filled in afterwards.
  /// </summary>
  public Page__BRINOLOR14__sid1(Form formRoot,Section parent,String name,int nodeNo):this(formRoot,parent,(String[])null,nodeNo) {
    this.name=new String[]{name};
    firstAttrNo=40;
    lastAttrNo=210;
  }

  /// <summary>
  /// Each child gets its own number as an argument, rising from 40 to 208, so every number stays
  /// inside the 40–210 range used by the single-name constructor and by buildRef.
  /// </summary>
  public Page__BRINOLOR14__sid1(Form formRoot,Section parent,String[] names,int nodeNo):base(formRoot,parent,names,nodeNo) {
    subNode=new Section[31];
    subNode[0]=new Attr(formRoot,this,"FirstAttrNo",40,Type.typeInt,1);
    subNode[1]=new Attr(formRoot,this,"LastAttrNo",41,Type.typeInt,2);
    subNode[2]=new Attr(formRoot,this,"PageIsVisible",42,Type.typeBool);
    subNode[3]=new Attr(formRoot,this,"PageIsFocused",43,Type.typeBool);
    subNode[4]=new Attr(formRoot,this,"CurrField",44,Type.typeInt);
    subNode[5]=new Attr(formRoot,this,"nr",45,TypeUserDef.tPAGENO(),1);
    subNode[6]=new Attr(formRoot,this,"KontoExists",46,Type.typeBool);
    subNode[7]=new Attr(formRoot,this,"KontoFields",47,Cache.c1.t190);
    subNode[8]=new Group__BRINOLOR14__sid1__Group2(formRoot,this,"Group2",48);
    subNode[9]=new Group__BRINOLOR14__sid1__Group3(formRoot,this,"Group3",69);
    subNode[10]=new Group__BRINOLOR14__sid1__Group4(formRoot,this,"Group4",90);
    subNode[11]=new Group__BRINOLOR14__sid1__Group5(formRoot,this,"Group5",111);
    subNode[12]=new Group__BRINOLOR14__sid1__Group6(formRoot,this,"Group6",132);
    subNode[13]=new Group__BRINOLOR14__sid1__KnytBut(formRoot,this,"KnytBut",135);
    subNode[14]=new Endless__BRINOLOR14__sid1__Endless1(formRoot,this,"Endless1",138);
    subNode[15]=new Endless__BRINOLOR14__sid1__Endless3(formRoot,this,"Endless3",145);
    subNode[16]=new Field__StandardString(formRoot,this,Cache.c1.f131,172,0);
    subNode[17]=new Field__StandardString(formRoot,this,Cache.c1.f142,175,0);
    subNode[18]=new Field__StandardButton(formRoot,this,Cache.c1.f149,178);
    subNode[19]=new Field__StandardString(formRoot,this,Cache.c1.f62,180,0);
    subNode[20]=new Field__StandardString(formRoot,this,Cache.c1.f151,183,0);
    subNode[21]=new Field__StandardAmount(formRoot,this,Cache.c1.f152,186);
    subNode[22]=new Field__StandardCurrency(formRoot,this,Cache.c1.f23,188);
    subNode[23]=new Field__StandardCurrency(formRoot,this,Cache.c1.f53,190);
    subNode[24]=new Field__StandardBoolean(formRoot,this,Cache.c1.f43,192);
    subNode[25]=new Field__StandardBoolean(formRoot,this,Cache.c1.f153,194);
    subNode[26]=new Field__StandardString(formRoot,this,new String[]{"F5","NoteCaption",""},196,0);
    subNode[27]=new Field__StandardMemo(formRoot,this,Cache.c1.f73,199);
    subNode[28]=new Field__StandardMemo(formRoot,this,Cache.c1.f22,202,0);
    subNode[29]=new Field__StandardBoolean(formRoot,this,new String[]{"F7","EnableEdit",""},206);
    subNode[30]=new Field__StandardString(formRoot,this,Cache.c1.f162,208,0);
  }

  /// <summary>
  /// Wires references after all nodes exist: a and n are the form-wide attribute and node tables
  /// indexed by number. Children are rebuilt on every call, but base.buildRef runs only while
  /// buildRef_hasBeenCalled is false, so repeated calls skip the base wiring.
  /// </summary>
  public override void buildRef() {
    Attr   [] a=formRoot.attr;
    Section[] n=formRoot.node;
    initSubNodeHash();
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for (int i=0;i<subNode.Length;++i) {
      subNode[i].buildRef();
    }
    // The page's only handler, evConvertYear.
    EventHandler[] t=new EventHandler[1];
    // Four ExprIf steps test a flag (a[62], a[72], a[93], a[114]). If the flag is set, one value
    // moves to a partner attribute and the source is cleared; otherwise the shared action list
    // ea18 runs. Sources 61, 71, 92, 113 feed the a[189] total and targets 50, 80, 101, 122 feed
    // a[191]. Example: a[62] true and a[61]=500 gives a[50]=500 and a[61] empty, so 500 leaves one
    // total and joins the other. The last step does the same per row over columns a[153]/a[154]: a
    // true row yields (1, value, 1, nothing), otherwise (0, nothing, 0, nothing), and the parts
    // are written into columns a[153] and a[162].
    t[0]=new EventHandler("evConvertYear",null,0,new Expr[]{new ExprIf(new VariableAttr(a[62]),new ActionList(new Expr[]{new ActionAssign(a[50],new VariableAttr(a[61]),false),new ActionAssign(a[61],ValueNothing.valueNothing,false)}),new ActionList(Cache.c1.ea18)),new ExprIf(new VariableAttr(a[72]),new ActionList(new Expr[]{new ActionAssign(a[80],new VariableAttr(a[71]),false),new ActionAssign(a[71],ValueNothing.valueNothing,false)}),new ActionList(Cache.c1.ea18)),new ExprIf(new VariableAttr(a[93]),new ActionList(new Expr[]{new ActionAssign(a[101],new VariableAttr(a[92]),false),new ActionAssign(a[92],ValueNothing.valueNothing,false)}),new ActionList(Cache.c1.ea18)),new ExprIf(new VariableAttr(a[114]),new ActionList(new Expr[]{new ActionAssign(a[122],new VariableAttr(a[113]),false),new ActionAssign(a[113],ValueNothing.valueNothing,false)}),new ActionList(Cache.c1.ea18)),new ExprLocBind(new LocBind(0,new ExprForall(ValueInt.New(1),new ExprIf(new VariableLocal(1),new ExprTuple(new Expr[]{ValueInt.New(1),new VariableLocal(0),ValueInt.New(1),ValueNothing.valueNothing}),new ExprTuple(new Expr[]{ValueInt.New(0),ValueNothing.valueNothing,ValueInt.New(0),ValueNothing.valueNothing})),new VariableAttr(a[153]),new VariableAttr(a[154]),false)),new ActionList(new Expr[]{new ActionAssignColumn(a[153],new ExprMap(new ExprFourth(new VariableLocal(1)),new VariableLocal(0)),false),new ActionAssignColumn(a[153],new ExprMap(new ExprFirst(new VariableLocal(1)),new VariableLocal(0)),true),new ActionAssignColumn(a[162],new ExprMap(new ExprSecond(new VariableLocal(1)),new VariableLocal(0)),false),new ActionAssignColumn(a[162],new ExprMap(new ExprThird(new VariableLocal(1)),new VariableLocal(0)),true)}))});
    EventHandler[] m=t;
    eventHandler=m;
    a[40].setExpr(1);
    a[41].setExpr(2);
    a[42].setExpr(ValueNothing.valueNothing);
    a[43].setExpr(ValueNothing.valueNothing);
    a[44].setExpr(ValueNothing.valueNothing);
    a[45].setExpr(1);
    a[46].setExpr(ValueNothing.valueNothing);
    // Ten-entry list held in the KontoFields attribute (number 47).
    a[47].setExpr(
      new ExprList(new Expr[]{
          ValueInt.valueInt9,
          ValueInt.valueInt10,
          Cache.c1.i132,
          Cache.c1.i133,
          Cache.c1.i144,
          Cache.c5.i2148,
          Cache.c5.i2310,
          Cache.c5.i2149,
          Cache.c5.i2285,
          Cache.c5.i2151
        }));
    // a[34] selects which of two cached strings a[173] holds. a[173] and a[174] follow 172, the
    // number given to the first string field.
    a[173].setExpr(
      new ExprIf(new VariableAttr(a[34]),
                 Cache.c9.s4087,
                 Cache.c12.s5581));
    a[173].setObserver(a[174]);
    // Equivalent to a[207] OR a[173] is empty. With a[207] false, "abc" gives false and "" gives
    // true. The same pattern repeats for 177, 182, 185, 198, 204 and 210.
    a[174].setExpr(
      new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(a[207])),
                                  new ExprNotEmpty(new VariableAttr(a[173])))));
    a[176].setExpr(
      new ExprIf(new VariableAttr(a[34]),
                 Cache.c12.s5582,
                 Cache.c12.s5583));
    a[176].setObserver(a[177]);
    a[177].setExpr(
      new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(a[207])),
                                  new ExprNotEmpty(new VariableAttr(a[176])))));
    a[179].setExpr(ValueNothing.valueNothing);
    a[181].setExpr(
      new ExprIf(new VariableAttr(a[34]),
                 Cache.c4.s1834,
                 Cache.c7.s3016));
    a[181].setObserver(a[182]);
    a[182].setExpr(
      new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(a[207])),
                                  new ExprNotEmpty(new VariableAttr(a[181])))));
    a[184].setExpr(
      new ExprIf(new VariableAttr(a[34]),
                 Cache.c12.s5584,
                 Cache.c12.s5585));
    a[184].setObserver(a[185]);
    a[185].setExpr(
      new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(a[207])),
                                  new ExprNotEmpty(new VariableAttr(a[184])))));
    // Mirrors a[21] without changing it.
    a[187].setExpr(new VariableAttr(a[21]));
    // Column sum of a[153] plus the four single source values. Example: column 100 and 200,
    // a[61]=50, others empty gives 350 if empty values add as zero.
    a[189].setExpr(
      new ExprAddDouble(
        new ExprAddDouble(
          new ExprAddDouble(
            new ExprAddDouble(
              new ExprSum(new VariableAttr(a[153])),
              new VariableAttr(a[61])),
            new VariableAttr(a[71])),
          new VariableAttr(a[92])),
        new VariableAttr(a[113])));
          a[189].Decimals=0;
      // a[193] reads this total, so it must be told when the total changes.
      a[189].setObserver(a[193]);
    // Same shape as a[189], over the target column a[162] and the four move targets.
    a[191].setExpr(
      new ExprAddDouble(
        new ExprAddDouble(
          new ExprAddDouble(
            new ExprAddDouble(
              new ExprSum(new VariableAttr(a[162])),
              new VariableAttr(a[50])),
            new VariableAttr(a[80])),
          new VariableAttr(a[101])),
        new VariableAttr(a[122])));
          a[191].Decimals=0;
      a[191].setObserver(a[193]);
    // True as soon as either total holds any value.
    a[193].setExpr(
      new ExprOrBool(new ExprAnythingIn(new VariableAttr(a[189])),
                     new ExprAnythingIn(new VariableAttr(a[191]))));
    a[195].setExpr(1);
    a[197].setExpr(
      new ExprIf(new VariableAttr(a[34]),
                 Cache.c12.s5586,
                 Cache.c7.s3129));
          // Notifies a[23] as well, a number below this page's 40–210 range, besides its own flag
          // a[198].
          a[197].setObserver(new AttrRef[]{a[198],a[23]});
    a[198].setExpr(
      new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(a[207])),
                                  new ExprNotEmpty(new VariableAttr(a[197])))));
    a[200].setExpr(ValueNothing.valueNothing);
          a[200].setObserver(a[201]);
    // Length plus one. For "abc" this is 4, and for an empty value it is 1 if the length of
    // nothing counts as 0.
    a[201].setExpr(
      new ExprAddInt(new ExprStringLength(new VariableAttr(a[200])),
                     ValueInt.valueInt1));
    a[203].setExpr(ValueNothing.valueNothing);
          // Both dependents read a[203], so both must be listed as observers.
          a[203].setObserver(new AttrRef[]{a[205],a[204]});
    a[204].setExpr(
      new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(a[207])),
                                  new ExprNotEmpty(new VariableAttr(a[203])))));
    a[205].setExpr(
      new ExprAddInt(new ExprStringLength(new VariableAttr(a[203])),
                     ValueInt.valueInt1));
    // a[207] copies a[36] and is the shared input of every visibility-style flag on the page.
    a[207].setExpr(new VariableAttr(a[36]));
          // Lists all seven flags that read a[207]; a new flag that uses a[207] must be added here
          // too.
          a[207].setObserver(new AttrRef[]{
        a[210],
        a[204],
        a[198],
        a[185],
        a[182],
        a[177],
        a[174]
      });
    a[209].setExpr(
      new ExprIf(new VariableAttr(a[34]),
                 Cache.c12.s5563,
                 Cache.c12.s5564));
    a[209].setObserver(a[210]);
    // Last flag of the page, for the caption chosen in a[209].
    a[210].setExpr(
      new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(a[207])),
                                  new ExprNotEmpty(new VariableAttr(a[209])))));
        ((Attr)subNode[0]).setExpr(40);
    ((Attr)subNode[1]).setExpr(210);
  }
}
