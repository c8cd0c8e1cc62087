/*
 * Builds one page of a form as a fixed tree of 48 child nodes (attributes, groups and fields)
 * whose attribute numbers run from 33 to 166 in the form's shared attr array, then wires the rules
 * that tie those attributes together. The constructors only create the nodes; buildRef runs after
 * construction and gives attributes their default or computed expressions, restrictions and
 * observer lists. A restriction pairs a condition with actions such as a Msg call or an
 * ActionAssign that clears, caps or rewrites the value, and 1/0 flag attributes appear in the
 * conditions that show warnings. Observer lists name attributes to notify on change; where their
 * expressions are shown here, they read the changed attribute. buildRef indexes formRoot.attr
 * directly, up to attr[275], so that array must already hold those entries.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public partial class Page__BBSA__sid1 : Page
{
  /// <summary>
  /// Parameterless constructor only writes a loading line to the console; it creates none of the
  /// child nodes that the names-array constructor builds.
  /// </summary>
  public Page__BBSA__sid1() {
   Console.WriteLine("Loading Page__BBSA__sid1");
    }

   /// <summary>
   /// Delegates to the names-array constructor with a null array, so every child node is built
   /// first; only afterwards does this body wrap the single name into a one-element array and
   /// record the page's attribute range.
   /// </summary>
   public Page__BBSA__sid1(LandaRio.Delf.Base.Form formRoot, Section parent, string name, int nodeNo) 
 : this(formRoot, parent, (string[])null, nodeNo) {
     String[] tmpName = {name};
     this.name = tmpName;
     // The range matches the child nodes' numbers: subNode[0] starts at 33 and the last field
     // starts at 165, which with the usual two-number field span ends at 166. Only this
     // constructor sets these two fields; the names-array constructor leaves them alone.
     firstAttrNo=33; lastAttrNo=166;
	   }
  /// <summary>
  /// Builds the 48 children in a fixed order; each receives the form root, this page as parent, a
  /// name or shared field definition, and the first attribute number it occupies. Numbers rise
  /// without overlap, so each child covers the run up to the next child's start, and buildRef later
  /// reaches those attributes by absolute index through formRoot.attr.
  /// </summary>
  public Page__BBSA__sid1(LandaRio.Delf.Base.Form formRoot, Section parent, string[] names,  int nodeNo)
  : base(formRoot, parent, names, nodeNo) {

   // The length must equal the 48 assignments below, because buildRef calls buildRef on every slot
   // and a null entry would fail there.
   subNode = new Section[48];
   // Plain attributes take their own number directly; the trailing 1 and 2 here, and the 1 on nr,
   // match the values buildRef assigns to attr[33], attr[34] and attr[38].
   subNode[0] =  new Attr(formRoot, this, "FirstAttrNo", 33, Type.typeInt, 1);
   subNode[1] =  new Attr(formRoot, this, "LastAttrNo", 34, Type.typeInt, 2);
   subNode[2] =  new Attr(formRoot, this, "PageIsVisible", 35, Type.typeBool);
   subNode[3] =  new Attr(formRoot, this, "PageIsFocused", 36, Type.typeBool);
   subNode[4] =  new Attr(formRoot, this, "CurrField", 37, Type.typeInt);
   subNode[5] =  new Attr(formRoot, this, "nr",38, TypeUserDef.tPAGENO(), 1);
   // FieldNotes takes its type from Cache, and buildRef gives attr[39] an empty ExprList as its
   // value.
   subNode[6] =  new Attr(formRoot, this, "FieldNotes", 39, Cache.c1.t13);
   subNode[7] =  new Attr(formRoot, this, "EFTER", 40, Type.typeBool);
   subNode[8] =  new Attr(formRoot, this, "FÖRE", 41, Type.typeBool);
   subNode[9] =  new Attr(formRoot, this, "FÖRE1970", 42, Type.typeBool);
   subNode[10] =  new Attr(formRoot, this, "I", 43, Type.typeBool);
   // Groups span from their start to the next start: förvärvsdatum covers 44 to 46, which holds
   // the date attr[46] that many page rules compare, and Statusperson at 87 ends at 91, just
   // before the first field at 92.
   subNode[11] =  new Group__BBSA__sid1__f_orv_ervsdatum(formRoot, this, "förvärvsdatum", 44);
   subNode[12] =  new Group__BBSA__sid1__Group1(formRoot, this, "Group1", 47);
   subNode[13] =  new Group__BBSA__sid1__Group2(formRoot, this, "Group2", 52);
   subNode[14] =  new Group__BBSA__sid1__Group3(formRoot, this, "Group3", 59);
   subNode[15] =  new Group__BBSA__sid1__Group4(formRoot, this, "Group4", 69);
   subNode[16] =  new Group__BBSA__sid1__MarkSkogsbruksV(formRoot, this, "MarkSkogsbruksV", 74);
   subNode[17] =  new Group__BBSA__sid1__Rationaliseringsf_orv_erv(formRoot, this, "Rationaliseringsförvärv", 84);
   subNode[18] =  new Group__BBSA__sid1__Statusperson(formRoot, this, "Statusperson", 87);
   // Fields are built from shared definitions in Cache rather than from names, but still get their
   // own starting number on this page.
   subNode[19] =  new Field__StandardString(formRoot, this, Cache.c1.f41, 92);
   subNode[20] =  new Field__StandardDate(formRoot, this, Cache.c1.f14, 94);
   // In this list, fields given a trailing 0 are spaced three (Standard) or four (Villkorad) from
   // the next start, e.g. 96 to 99 and 99 to 103, while those without it are two apart, e.g. 92 to
   // 94, except the Villkorad date at 160, which spans three.
   subNode[21] =  new Field__StandardCurrency(formRoot, this, Cache.c1.f310, 96, 0);
   subNode[22] =  new Field__VillkoradCurrency(formRoot, this, Cache.c1.f16, 99, 0);
   subNode[23] =  new Field__StandardCurrency(formRoot, this, Cache.c1.f17, 103, 0);
   subNode[24] =  new Field__VillkoradCurrency(formRoot, this, Cache.c1.f311, 106, 0);
   subNode[25] =  new Field__StandardEnclNo(formRoot, this, Cache.c1.f18, 110);
   subNode[26] =  new Field__StandardPercent(formRoot, this, Cache.c1.f89, 112, 0);
   subNode[27] =  new Field__VillkoradString(formRoot, this, Cache.c1.f102, 115, 0);
   subNode[28] =  new Field__StandardCurrency(formRoot, this, Cache.c1.f312, 119, 0);
   subNode[29] =  new Field__StandardCurrency(formRoot, this, Cache.c1.f44, 122, 0);
   subNode[30] =  new Field__StandardCurrency(formRoot, this, Cache.c1.f45, 125);
   subNode[31] =  new Field__StandardCurrency(formRoot, this, Cache.c1.f118, 127, 0);
   subNode[32] =  new Field__StandardCurrency(formRoot, this, Cache.c1.f313, 130, 0);
   subNode[33] =  new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 133);
   subNode[34] =  new Field__StandardCurrency(formRoot, this, Cache.c1.f323, 135);
   subNode[35] =  new Field__StandardCurrency(formRoot, this, Cache.c1.f316, 137, 0);
   subNode[36] =  new Field__StandardCurrency(formRoot, this, Cache.c1.f318, 140);
   subNode[37] =  new Field__StandardCurrency(formRoot, this, Cache.c1.f319, 142);
   subNode[38] =  new Field__StandardPercent(formRoot, this, Cache.c1.f20, 144);
   subNode[39] =  new Field__StandardPercent(formRoot, this, Cache.c1.f99, 146);
   subNode[40] =  new Field__StandardCurrency(formRoot, this, Cache.c1.f90, 148, 0);
   subNode[41] =  new Field__StandardCurrency(formRoot, this, Cache.c1.f122, 151, 0);
   subNode[42] =  new Field__StandardCurrency(formRoot, this, Cache.c1.f347, 154);
   subNode[43] =  new Field__StandardCurrency(formRoot, this, Cache.c1.f361, 156);
   subNode[44] =  new Field__StandardCurrency(formRoot, this, Cache.c1.f325, 158);
   subNode[45] =  new Field__VillkoradDate(formRoot, this, Cache.c1.f49, 160);
   subNode[46] =  new Field__StandardDate(formRoot, this, Cache.c1.f22, 163);
   subNode[47] =  new Field__StandardString(formRoot, this, Cache.c1.f23, 165);
  }

  /// <summary>
  /// Calls initSubNodeHash, runs the base setup, lets every child wire itself, then sets this
  /// page's own rules on formRoot.attr by absolute number. The final two statements, after all
  /// indexed rules, give FirstAttrNo and LastAttrNo the values 33 and 166 through subNode[0] and
  /// subNode[1].
  /// </summary>
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // base.buildRef is skipped when buildRef_hasBeenCalled is already true; the child loop and the
    // rules below still run on every call.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
   }
    // Children are wired before this page's rules, which then set expressions, restrictions and
    // observers on attributes inside the children's ranges, such as attr[46] (group at 44) and
    // attr[95] (field at 94).
    for (int i=0; i<subNode.Length; i++) subNode[i].buildRef();
    // Attributes 33 to 39 get constant starting values: 1 and 2 for the first two, nothing for
    // PageIsVisible, PageIsFocused and CurrField, 1 for nr.
    attr[33].setExpr(1);
    attr[34].setExpr(2);
    attr[35].setExpr( ValueNothing.valueNothing);
    attr[36].setExpr( ValueNothing.valueNothing);
    attr[37].setExpr( ValueNothing.valueNothing);
    attr[38].setExpr(1);
    attr[39].setExpr( new ExprList(new Expr[] {} ));
    // attr[40] and attr[41] compare the same two dates, attr[46] and attr[95], with >= and <, so
    // when both are set exactly one is true; equal dates make attr[40] true and attr[41] false.
    // Every observer listed for attr[40] has an expression below that reads attr[40].
    attr[40].setExpr( new ExprGeDate(new VariableAttr(attr[46]), 
                                              new VariableAttr(attr[95])))
             .setObserver(new AttrRef[] {attr[124], attr[121], attr[118], attr[114], attr[109], attr[105], attr[102], attr[98], attr[126]});
    attr[41].setExpr( new ExprLtDate(new VariableAttr(attr[46]), 
                                              new VariableAttr(attr[95])))
             .setObserver(new AttrRef[] {attr[139], attr[132], attr[129], attr[83], attr[80], attr[77], attr[68], attr[65], attr[62]});
    // attr[42] compares attr[46] with a fixed date from Cache and gets no observers here; attr[43]
    // is the ExprAnythingIn test on attr[46], and the attributes 129, 132, 139, 150 and 153 that
    // build on it are its listed observers.
    attr[42].setExpr( new ExprLtDate(new VariableAttr(attr[46]), Cache.c11.f5450));
    attr[43].setExpr( new ExprAnythingIn(new VariableAttr(attr[46])))
             .setObserver(new AttrRef[] {attr[153], attr[150], attr[139], attr[132], attr[129], attr[83], attr[80], attr[77], attr[68], attr[65], attr[62]});
    // attr[93] takes its value through an AttrRefWithIndex with arguments 1, 112, 7 and index 1
    // rather than through a local attr entry; attr[161] and attr[164] below use the same form with
    // 66 and 67.
    attr[93].setExpr( new VariableAttr(new AttrRefWithIndex(1, 112, 7, ValueInt.valueInt1)));
    // attr[95] starts from a fixed date in Cache; its restriction fires only when the field holds
    // a value that DateOk rejects, and then shows a Msg and assigns nothing to the date. attr[40]
    // and attr[41] are among its observers because both compare against it.
    attr[95].setExpr( Cache.c11.f5451)
            .setRestriction(new Restriction(
              new ExprAndBool(
                 new ExprNot(
                    new ExprExtFun("DateOk", Type.typeBool,
                                  new Expr[]{new VariableAttr(attr[95])},
                                  Cache.c1.ta25)),
                 new ExprAnythingIn(new VariableAttr(attr[95]))),
              new Expr[]{
                      new ExprExtFun("Msg", Type.typeBool,  
                                     new Expr[] {Cache.c1.s26, Cache.c1.s27, Cache.c1.s28}, 
                                     Cache.c1.ta29),
                      new ActionAssign(attr[95], ValueNothing.valueNothing, false)
                      }))
            .setObserver(new AttrRef[] {attr[176], attr[175], attr[41], attr[40]});
    // Decimals is assigned on the object setExpr returns, and an assignment cannot be chained
    // further, so setObserver follows as its own statement; the same split recurs for other
    // attributes below.
    attr[97].setExpr( ValueNothing.valueNothing).Decimals = 0;
    attr[97].setObserver(new AttrRef[] {attr[101], attr[100], attr[126]});
    // attr[98], attr[102], attr[105] and attr[109] each hold attr[49] AND attr[40], and attr[121]
    // and attr[124] hold attr[51] AND attr[40]; all six appear in attr[40]'s observer list.
    attr[98].setExpr(  new ExprAndBool(new VariableAttr(attr[49]), new VariableAttr(attr[40])));
    attr[100].setExpr( ValueNothing.valueNothing).Decimals = 0;
    // The restriction fires when attr[100] holds a value larger than attr[97], e.g. 150 against
    // 100. Its first ExprIf shows a Msg and sets flag attr[101] to 0, under a condition built from
    // the constants 0 and 1 and attr[101]; its second ExprIf, on constant 1, assigns nothing to
    // attr[100], with an else branch holding a further ExprIf on constant 0.
    attr[100].setRestriction(new Restriction(
              new ExprAndBool(
                    new ExprAnythingIn(new VariableAttr(attr[100])),
                    new ExprGtDouble(new VariableAttr(attr[100]), 
                                      new VariableAttr(attr[97]))
                    ),
       new Expr[] {
         new ExprIf(new ExprAndBool(new ExprOrBool(new ExprNot(ValueInt.New(0)), new VariableAttr(attr[101])), ValueInt.New(1)),
             new ActionList(
                   new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] {
                        Cache.c1.s143, Cache.c11.s5452, Cache.c11.s5453}, Cache.c1.ta29),
                   new ActionAssign(attr[101], ValueInt.New(0), false) }
                  ),
        //  ... else branch
              new ActionList(Cache.c1.ea33)), 
        new ExprIf(ValueInt.New(1),
                 new ActionList( new Expr[] {
                     new ActionAssign(attr[100],ValueNothing.valueNothing, false)
                }),                                   
        // else
         new ActionList( new Expr[] {
           new ExprIf(ValueInt.New(0), 
                     new ActionList(new Expr[] {new ActionAssign(attr[100],ValueInt.New(0), true)}),
                     new ActionList(Cache.c1.ea33))})),
         
         
    }));

    // Both observers read attr[100]: attr[101] in its restriction and attr[126] as the numerator
    // of its ratio.
    attr[100].setObserver(new AttrRef[] {attr[101], attr[126]});
    // attr[101] starts at 1, and its restriction assigns 0 when attr[100] is empty or not above
    // attr[97], e.g. 80 against 100; that condition is the exact negation of attr[100]'s own
    // trigger.
    attr[101].setExpr( 1);
    attr[101].setRestriction(new Restriction(
              new ExprOrBool( 
                 new ExprNot(new ExprAnythingIn(new VariableAttr(attr[100]))),
                 new ExprNot( new ExprGtDouble(new VariableAttr(attr[100]), 
                                      new VariableAttr(attr[97])))),
   new Expr[] { new ActionAssign(attr[101], ValueInt.New(0), true)}));
    attr[102].setExpr( new ExprAndBool(new VariableAttr(attr[49]), new VariableAttr(attr[40])));
    attr[104].setExpr( ValueNothing.valueNothing).Decimals = 0;
    // Twelve observers are AttrRefWithSelection entries, all built with 201 and the trailing 2, 4;
    // the last two are attr[218] and attr[126], which adds attr[104] to attr[107] in two of its
    // branches.
    attr[104].setObserver(new AttrRef[] {
       new AttrRefWithSelection(201, 162, 2, 4), 
       new AttrRefWithSelection(201, 159, 2, 4), 
       new AttrRefWithSelection(201, 148, 2, 4), 
       new AttrRefWithSelection(201, 145, 2, 4), 
       new AttrRefWithSelection(201, 134, 2, 4), 
       new AttrRefWithSelection(201, 131, 2, 4), 
       new AttrRefWithSelection(201, 170, 2, 4), 
       new AttrRefWithSelection(201, 156, 2, 4), 
       new AttrRefWithSelection(201, 142, 2, 4), 
       new AttrRefWithSelection(201, 167, 2, 4), 
       new AttrRefWithSelection(201, 153, 2, 4), 
       new AttrRefWithSelection(201, 139, 2, 4), 
       attr[218], 
attr[126]});
    attr[105].setExpr(  new ExprAndBool(new VariableAttr(attr[49]), new VariableAttr(attr[40])));
    attr[107].setExpr( ValueNothing.valueNothing).Decimals = 0;
    // Unlike attr[100], this restriction depends on another attribute: it fires when attr[107]
    // holds a value and attr[86] equals either s5447 or s5441. The message path mirrors
    // attr[100]'s but tests and resets flag attr[108] and passes a text joined with ExprAddString;
    // the second ExprIf then assigns attr[107] its own current value instead of clearing it.
    attr[107].setRestriction(new Restriction(
              new ExprAndBool(
                    new ExprAnythingIn(new VariableAttr(attr[107])),

                    new ExprOrBool(
                       new ExprEqqString(new VariableAttr(attr[86]), Cache.c11.s5447),
                       new ExprEqqString(new VariableAttr(attr[86]), Cache.c11.s5441)
                    )),
       new Expr[] {
         new ExprIf(new ExprAndBool(new ExprOrBool(new ExprNot(ValueInt.New(0)), new VariableAttr(attr[108])), ValueInt.New(1)),
             new ActionList(
               new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] {
                        Cache.c1.s143, 
                        new ExprAddString(Cache.c11.s5454, Cache.c11.s5455),
                        ValueString.valueString0}, Cache.c1.ta29),
                   new ActionAssign(attr[108], ValueInt.New(0), false) }
                  ),
        //  ... else branch
              new ActionList(Cache.c1.ea33)), 
        new ExprIf(ValueInt.New(1),
                 new ActionList( new Expr[] {
                     new ActionAssign(attr[107],new VariableAttr(attr[107]), false)
                }),                                   
        // else
         new ActionList( new Expr[] {
           new ExprIf(ValueInt.New(0), 
                     new ActionList(new Expr[] {new ActionAssign(attr[107],ValueInt.New(0), true)}),
                     new ActionList(Cache.c1.ea33))})),
         
         
    }));

    // attr[108] reads attr[107] in its restriction, and attr[126] adds it to attr[104].
    attr[107].setObserver(new AttrRef[] {attr[108], attr[126]});
    attr[108].setExpr( 1);
    // attr[108] starts at 1 and is reset to 0 when attr[107] is empty or attr[86] matches neither
    // string, which is the exact negation of attr[107]'s trigger condition.
    attr[108].setRestriction(new Restriction(
              new ExprOrBool( 
                 new ExprNot(new ExprAnythingIn(new VariableAttr(attr[107]))),
                 new ExprNot(
                       new ExprOrBool(
                         new ExprEqqString(new VariableAttr(attr[86]), Cache.c11.s5447),
                         new ExprEqqString(new VariableAttr(attr[86]), Cache.c11.s5441)
                       ))),
   new Expr[] { new ActionAssign(attr[108], ValueInt.New(0), true)}));
    attr[109].setExpr(  new ExprAndBool(new VariableAttr(attr[49]), new VariableAttr(attr[40])));
    // attr[111] starts empty and notifies attr[24], a number below this page's 33 to 166 range.
    attr[111].setExpr( ValueNothing.valueNothing).setObserver(attr[24]);
    // attr[113] defaults to Cache.c1.f51 with 4 decimals, and its restriction caps it: a held
    // value strictly greater than f51 triggers a Msg and is set back to f51, while a value equal
    // to f51 passes. An ExprNot over constant 0 is ANDed in ahead of the value tests.
    attr[113].setExpr( Cache.c1.f51).Decimals = 4;
    attr[113].setRestriction(new Restriction(
              new ExprAndBool(
                   new ExprAndBool(
                      new ExprNot(ValueInt.New(0)),
                      new ExprAnythingIn(new VariableAttr(attr[113]))),
                  new ExprGtDouble(new VariableAttr(attr[113]), Cache.c1.f51)), 
     new Expr[] {
        new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s52, Cache.c1.s53, ValueString.valueString0}, Cache.c1.ta29),
        new ActionAssign(attr[113], Cache.c1.f51, false)
                  }));
    // attr[126] multiplies attr[113] by attr[120] in its last branch.
    attr[113].setObserver(attr[126]);
    // attr[114] and attr[118] both hold attr[40] unchanged.
    attr[114].setExpr( new VariableAttr(attr[40]));
    // attr[116] starts as s5441. Its restriction fires when it holds a value that either equals
    // one of eight listed strings or differs from both s5449 and s5441. The first action, under an
    // ExprIf on constant 0, would show a Msg and reset flag attr[117]; the second, on constant 1,
    // rewrites attr[116] to s5449 when it equals s5442, s5443, s5444 or s5445, and to s5441
    // otherwise, so after it runs only those two strings remain.
    attr[116].setExpr( Cache.c11.s5441)
            .setRestriction(new Restriction(
              new ExprAndBool(
                    new ExprAnythingIn(new VariableAttr(attr[116])),
                  new ExprOrBool(
                     new ExprOrBool(
                        new ExprEqqString(new VariableAttr(attr[116]), Cache.c11.s5442),
                        new ExprOrBool(
                           new ExprEqqString(new VariableAttr(attr[116]), Cache.c11.s5443),
                           new ExprOrBool(
                              new ExprEqqString(new VariableAttr(attr[116]), Cache.c11.s5444),
                              new ExprOrBool(
                                 new ExprEqqString(new VariableAttr(attr[116]), Cache.c11.s5445),
                                 new ExprOrBool(
                                    new ExprEqqString(new VariableAttr(attr[116]), Cache.c5.s2387),
                                    new ExprOrBool(
                                       new ExprEqqString(new VariableAttr(attr[116]), Cache.c11.s5446),
                                       new ExprOrBool(
                                          new ExprEqqString(new VariableAttr(attr[116]), Cache.c11.s5447),
                                          new ExprEqqString(new VariableAttr(attr[116]), Cache.c11.s5448)
                                       )))))))),
                  new ExprAndBool(
                          new ExprNeqString(new VariableAttr(attr[116]), Cache.c11.s5449),
                          new ExprNeqString(new VariableAttr(attr[116]), Cache.c11.s5441))
                  ),
              new Expr[] {
                      // yes
                      new ExprIf(ValueInt.New(0), 
                             new ActionList(
                                    new Expr[] {
                                  new ExprExtFun("Msg", Type.typeBool,  
                                     new Expr[] {Cache.c1.s143, ValueString.valueString0, ValueString.valueString0}, 
                                     Cache.c1.ta29),
                                  new ActionAssign(attr[117], ValueInt.New(0), false)}),      
                             new ActionList(Cache.c1.ea33)),
                    
                      
        // if (1) 
        new ExprIf(ValueInt.New(1),
                 new ActionList( new Expr[] {
                     new ActionAssign(attr[116], 
                                        new ExprIf(
                                               new ExprOrBool(
                                                  new ExprEqqString(new VariableAttr(attr[116]), Cache.c11.s5442),
                                                  new ExprOrBool(
                                                     new ExprEqqString(new VariableAttr(attr[116]), Cache.c11.s5443),
                                                     new ExprOrBool(
                                                        new ExprEqqString(new VariableAttr(attr[116]), Cache.c11.s5444),
                                                        new ExprEqqString(new VariableAttr(attr[116]), Cache.c11.s5445)))),
                                                 Cache.c11.s5449,
                                                 Cache.c11.s5441), false)
                }),                                   
        // else
         new ActionList( new Expr[] {
           new ExprIf(ValueInt.New(0), 
                     new ActionList(new Expr[] {new ActionAssign(attr[116],ValueInt.New(0), true)}),
                     new ActionList(Cache.c1.ea33))})),
                        
                    }))
            .setObserver(attr[117]);
    // attr[117] starts at 1 and its restriction sets it to 0; the condition combines an empty test
    // on attr[116], a negated membership test over the same eight strings, and the two inequality
    // tests against s5449 and s5441.
    attr[117].setExpr( 1);
    attr[117].setRestriction(new Restriction(
              new ExprOrBool( 
                 new ExprNot(new ExprAnythingIn(new VariableAttr(attr[116]))),
                 new ExprNot(
                       new ExprOrBool(
                         new ExprOrBool(
                             new ExprEqqString(new VariableAttr(attr[116]), Cache.c11.s5442),
                             new ExprOrBool(
                                new ExprEqqString(new VariableAttr(attr[116]), Cache.c11.s5443),
                                new ExprOrBool(
                                   new ExprEqqString(new VariableAttr(attr[116]), Cache.c11.s5444),
                                   new ExprEqqString(new VariableAttr(attr[116]), Cache.c11.s5445)))),
                         new ExprOrBool(
                                 new ExprEqqString(new VariableAttr(attr[116]), Cache.c5.s2387),
                                 new ExprOrBool(
                                    new ExprEqqString(new VariableAttr(attr[116]), Cache.c11.s5446),
                                    new ExprOrBool(
                                       new ExprEqqString(new VariableAttr(attr[116]), Cache.c11.s5447),
                                       new ExprEqqString(new VariableAttr(attr[116]), Cache.c11.s5448)))))
                  
                  ),
                   new ExprAndBool(
                         new ExprNeqString(new VariableAttr(attr[116]), Cache.c11.s5449),
                         new ExprNeqString(new VariableAttr(attr[116]), Cache.c11.s5441))
                 
                
           ),
   new Expr[] { new ActionAssign(attr[117], ValueInt.New(0), true)}));
    // attr[118] mirrors attr[40] like attr[114]; attr[120] starts empty and feeds only attr[126]'s
    // last branch.
    attr[118].setExpr(  new VariableAttr(attr[40]));
    attr[120].setExpr( ValueNothing.valueNothing).Decimals = 0;
    attr[120].setObserver(attr[126]);
    // attr[121] and attr[124] pair attr[51] with attr[40], unlike attr[98] to attr[109], which use
    // attr[49].
    attr[121].setExpr(  new ExprAndBool(new VariableAttr(attr[51]), new VariableAttr(attr[40])));
    attr[123].setExpr( ValueNothing.valueNothing).Decimals = 0;
    // attr[123] starts empty and notifies attr[275], the highest attribute number this method
    // touches.
    attr[123].setObserver(attr[275]);
    attr[124].setExpr(  new ExprAndBool(new VariableAttr(attr[51]), new VariableAttr(attr[40])));
    // Chooses one of three formulas, rounded to 0 decimals. When attr[49] is 1, attr[97] is
    // nonzero and attr[40] holds, it scales the sum attr[104] + attr[107] by attr[100] / attr[97]:
    // 50 / 200 × (1000 + 600) = 400. With attr[97] at 0 the ratio is skipped and the plain sum
    // 1600 is used if attr[49] is 1 and attr[40] holds; otherwise the result is attr[113] ×
    // attr[120].
    attr[126].setExpr(  
              new ExprIf(
                 new ExprAndBool(new ExprAndBool(
                                        new ExprEqqInt(
                                          new VariableAttr(attr[49]), 
                                            ValueInt.New(1)),
                                        new ExprNeqDouble(
                                          new VariableAttr(attr[97]), 
                                          ValueInt.valueInt0)),
                             new VariableAttr(attr[40])),
                 new ExprMulDouble(
                    new ExprDivDouble(
                       new VariableAttr(attr[100]), new VariableAttr(attr[97])),
                 new ExprAddDouble( new VariableAttr(attr[104]), new VariableAttr(attr[107]))),
                 new ExprIf(
                    new ExprAndBool(new ExprEqqInt(
                                        new VariableAttr(attr[49]), 
                                            ValueInt.New(1)),
                            new VariableAttr(attr[40])),
                    new ExprAddDouble( new VariableAttr(attr[104]), new VariableAttr(attr[107])),
                        new ExprMulDouble(
                             new VariableAttr(attr[113]), new VariableAttr(attr[120])))))
            .Decimals = 0;
    // attr[259] and attr[234] are outside this page's range and are notified whenever attr[126]
    // changes.
    attr[126].setObserver(new AttrRef[] { attr[259], attr[234]});
    // attr[128] and attr[131] start empty and notify attr[143], which scales attr[128] by ratios
    // over attr[131].
    attr[128].setExpr( ValueNothing.valueNothing).Decimals = 0;
    attr[128].setObserver(attr[143]);
    // attr[129] and attr[132] need attr[41], attr[43] and not attr[56], while attr[139] needs
    // attr[41], attr[43] and attr[56], so with both dates set attr[56] decides which side is true.
    attr[129].setExpr(  new ExprAndBool(new ExprAndBool(new VariableAttr(attr[41]), new VariableAttr(attr[43])), new ExprNot(new VariableAttr(attr[56]))));
    attr[131].setExpr( ValueNothing.valueNothing).Decimals = 0;
    attr[131].setObserver(attr[143]);
    attr[132].setExpr(  new ExprAndBool(new ExprAndBool(new VariableAttr(attr[41]), new VariableAttr(attr[43])), new ExprNot(new VariableAttr(attr[56]))));
    // attr[134] and attr[159] pass the same difference attr[269] − attr[238] through
    // FunUserDef.PosValue_463, but attr[134] only when the year of attr[46] equals Cache.c1.i141
    // and attr[159] only when it is below; a later year leaves both empty.
    attr[134].setExpr(  new ExprIf(new ExprEqqInt(new ExprYear(new VariableAttr(attr[46])), Cache.c1.i141), 
                             new ExprFun(FunUserDef.PosValue_463, new Expr[] {new ExprSubDouble(new VariableAttr(attr[269]), new VariableAttr(attr[238]))}), ValueNothing.valueNothing))
              .Decimals = 0;
    attr[134].setObserver(new AttrRef[] { 
       new AttrRefWithSelection(201, 162, 2, 4), 
       new AttrRefWithSelection(201, 159, 2, 4), 
       new AttrRefWithSelection(201, 148, 2, 4), 
       new AttrRefWithSelection(201, 145, 2, 4), 
       new AttrRefWithSelection(201, 134, 2, 4), 
       new AttrRefWithSelection(201, 131, 2, 4), 
       new AttrRefWithSelection(201, 170, 2, 4), 
       new AttrRefWithSelection(201, 156, 2, 4), 
       new AttrRefWithSelection(201, 142, 2, 4), 
       new AttrRefWithSelection(201, 167, 2, 4), 
       new AttrRefWithSelection(201, 153, 2, 4), 
       new AttrRefWithSelection(201, 139, 2, 4)});
    // attr[136] and attr[141] pass the differences attr[76] − attr[79] and attr[61] − attr[64]
    // through FunUserDef.PosValue_463 and both feed attr[143].
    attr[136].setExpr(  new ExprFun(FunUserDef.PosValue_463, new Expr[] {new ExprSubDouble(new VariableAttr(attr[76]), new VariableAttr(attr[79]))}))
              .Decimals = 0;
    attr[136].setObserver(attr[143]);
    attr[138].setExpr( ValueNothing.valueNothing).Decimals = 0;
    attr[139].setExpr(  new ExprAndBool(new ExprAndBool(new VariableAttr(attr[41]), new VariableAttr(attr[43])), new VariableAttr(attr[56])));
    attr[141].setExpr(  new ExprFun(FunUserDef.PosValue_463, new Expr[] {new ExprSubDouble(new VariableAttr(attr[61]), new VariableAttr(attr[64]))}))
              .Decimals = 0;
    attr[141].setObserver(attr[143]);
    // Tries six cases in order. If attr[54] or attr[58] is 1 and attr[82] is empty: with attr[136]
    // and attr[131] both held it takes PosValue_463 of (attr[136] / attr[131]) × attr[128], e.g.
    // 300 / 1200 × 40000 = 10000, else attr[128] itself. Otherwise, if attr[82] is held, it uses
    // (attr[82] / attr[131]) × attr[128] when attr[131] is held and plain attr[128] when not. The
    // last fallbacks are attr[141], then attr[67], then nothing. The divisions require only that
    // attr[131] holds a value.
    attr[143].setExpr(  new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(
                           new ExprOrBool(new ExprEqqInt(new VariableAttr(attr[54]),ValueInt.New(1)),
                                          new ExprEqqInt(new VariableAttr(attr[58]), ValueInt.New(1))),
                            new ExprNot(new ExprAnythingIn(new VariableAttr(attr[82])))),
                              
                              new ExprAnythingIn(new VariableAttr(attr[136]))),
                            
                            new ExprAnythingIn(new VariableAttr(attr[131]))),
                         new ExprFun(FunUserDef.PosValue_463, 
                         
                         new Expr[] {new ExprMulDouble(
                                     new ExprDivDouble(new VariableAttr(attr[136]), new VariableAttr(attr[131])),
                                     new VariableAttr(attr[128]))}),
                                     
         new ExprIf(new ExprAndBool(new ExprOrBool(new ExprEqqInt(new VariableAttr(attr[54]),ValueInt.New(1)),
                                          new ExprEqqInt(new VariableAttr(attr[58]), ValueInt.New(1))),
                            new ExprNot(new ExprAnythingIn(new VariableAttr(attr[82])))),
                             new VariableAttr(attr[128]),

                             
                             new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[82])),
                                                        new ExprAnythingIn(new VariableAttr(attr[131]))),
                                        new ExprMulDouble(new ExprDivDouble(new VariableAttr(attr[82]), new VariableAttr(attr[131])), new VariableAttr(attr[128])),
                                        new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[82])),
                                                        new ExprNot(new ExprAnythingIn(new VariableAttr(attr[131])))),
                                        new VariableAttr(attr[128]),
                                        new ExprIf(new ExprAnythingIn(new VariableAttr(attr[141])),
                                                    new VariableAttr(attr[141]),
                                                      new ExprIf(new ExprAnythingIn(new VariableAttr(attr[67])),
                                                                  new VariableAttr(attr[67]),ValueNothing.valueNothing)))))))
    
    
                .Decimals = 0;
    // attr[257] is the single observer of the attr[143] result.
    attr[143].setObserver(attr[257]);
    // attr[145] uses the same f51 cap as attr[113] but starts empty, keeps 6 decimals and has no
    // constant term in its condition.
    attr[145].setExpr( ValueNothing.valueNothing).Decimals = 6;
    attr[145].setRestriction(new Restriction(
              new ExprAndBool(
                    new ExprAnythingIn(new VariableAttr(attr[145])),
                  new ExprGtDouble(new VariableAttr(attr[145]), Cache.c1.f51)), 
     new Expr[] {
        new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s52, Cache.c1.s53, ValueString.valueString0}, Cache.c1.ta29),
        new ActionAssign(attr[145], Cache.c1.f51, false)
                  }));
    // Of the six selection observers, the first is built with 214, 112, 2, 7 and the rest with 201
    // and 2, 4.
    attr[145].setObserver(new AttrRef[] {
       new AttrRefWithSelection(214, 112, 2, 7),
       new AttrRefWithSelection(201, 162, 2, 4),
       new AttrRefWithSelection(201, 148, 2, 4),
       new AttrRefWithSelection(201, 134, 2, 4),
       new AttrRefWithSelection(201, 199, 2, 4),
       new AttrRefWithSelection(201, 190, 2, 4)});
    // attr[147] repeats attr[113]'s cap, including the constant term, but starts empty; attr[155]
    // and attr[157] among its observers multiply it.
    attr[147].setExpr( ValueNothing.valueNothing).Decimals = 4;
    attr[147].setRestriction(new Restriction(
              new ExprAndBool(
                   new ExprAndBool(
                      new ExprNot(ValueInt.New(0)),
                      new ExprAnythingIn(new VariableAttr(attr[147]))),
                  new ExprGtDouble(new VariableAttr(attr[147]), Cache.c1.f51)), 
     new Expr[] {
        new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s52, Cache.c1.s53, ValueString.valueString0}, Cache.c1.ta29),
        new ActionAssign(attr[147], Cache.c1.f51, false)
                  }));
    attr[147].setObserver(new AttrRef[] {attr[261], attr[157], attr[155]});
    // attr[149] and attr[152] start empty and are the second factors of attr[155] and attr[157]
    // respectively.
    attr[149].setExpr( ValueNothing.valueNothing).Decimals = 0;
    attr[149].setObserver(attr[155]);
    // attr[150] and attr[153] hold attr[43] unchanged and are listed among its observers.
    attr[150].setExpr(  new VariableAttr(attr[43]));
    attr[152].setExpr( ValueNothing.valueNothing).Decimals = 0;
    attr[152].setObserver(attr[157]);
    attr[153].setExpr(  new VariableAttr(attr[43]));
    // attr[155] is attr[147] × attr[149] when attr[71] holds, or when attr[73] holds and attr[147]
    // is at least Cache.c1.f57; otherwise nothing. With attr[71] set, 0.5 × 80000 gives 40000,
    // rounded to 0 decimals.
    attr[155].setExpr( 
              new ExprIf(
                 new VariableAttr(attr[71]), new ExprMulDouble(
                                  new VariableAttr(attr[147]),
                                  new VariableAttr(attr[149])),
                  new  ExprIf(
                         new ExprAndBool(new VariableAttr(attr[73]),
                                         new ExprGeDouble(new VariableAttr(attr[147]), Cache.c1.f57)),
                                      new ExprMulDouble(new VariableAttr(attr[147]), new VariableAttr(attr[149])),
                    ValueNothing.valueNothing)

                   ))
             .Decimals = 0;
    attr[155].setObserver(new AttrRef[] {attr[261], attr[263]});
    // attr[157] follows the same two cases as attr[155] with attr[152] as the second factor.
    attr[157].setExpr( 
              new ExprIf(
                 new VariableAttr(attr[71]), new ExprMulDouble(
                                  new VariableAttr(attr[147]),
                                  new VariableAttr(attr[152])),
                  new ExprIf(      
                         new ExprAndBool(new VariableAttr(attr[73]),
                                         new ExprGeDouble(new VariableAttr(attr[147]), Cache.c1.f57)),
                                      new ExprMulDouble(new VariableAttr(attr[147]), new VariableAttr(attr[152])),
                    ValueNothing.valueNothing)))
             .Decimals = 0;
    // Six observers are selection entries built with 201 and 2, 4; the seventh is attr[236].
    attr[157].setObserver(new AttrRef[] {
       new AttrRefWithSelection(201, 199, 2, 4),
       new AttrRefWithSelection(201, 196, 2, 4),
       new AttrRefWithSelection(201, 190, 2, 4),
       new AttrRefWithSelection(201, 187, 2, 4),
       new AttrRefWithSelection(201, 202, 2, 4),
       new AttrRefWithSelection(201, 193, 2, 4),
       attr[236]});
    // Same formula as attr[134] but only for years of attr[46] below Cache.c1.i141; no observers
    // are set for attr[159] here.
    attr[159].setExpr(  new ExprIf(new ExprLtInt(new ExprYear(new VariableAttr(attr[46])), Cache.c1.i141), 
                             new ExprFun(FunUserDef.PosValue_463, new Expr[] {new ExprSubDouble(new VariableAttr(attr[269]), new VariableAttr(attr[238]))}), ValueNothing.valueNothing))
              .Decimals = 0;
    // attr[161] is read through an indexed reference and has two restrictions. The first clears a
    // held value that DateOk rejects, after a Msg. The second fires when the value passes DateOk
    // but ExprRYear of attr[161] and attr[164] does not hold; it then shows a Msg and resets flag
    // attr[162] under the same constant-built condition as attr[100]'s, and assigns nothing to
    // attr[161] in its ExprIf on constant 1.
    attr[161].setExpr( new VariableAttr(new AttrRefWithIndex(1, 66, 7, ValueInt.valueInt1)))
      .setRestriction(new Restriction(
              new ExprAndBool(
                 new ExprNot(
                    new ExprExtFun("DateOk", Type.typeBool,
                                  new Expr[]{new VariableAttr(attr[161])},
                                  Cache.c1.ta25)),
                 new ExprAnythingIn(new VariableAttr(attr[161]))),
              new Expr[]{
                      new ExprExtFun("Msg", Type.typeBool,  
                                     new Expr[] {Cache.c1.s26, Cache.c1.s27, Cache.c1.s28}, 
                                     Cache.c1.ta29),
                      new ActionAssign(attr[161], ValueNothing.valueNothing, false)
                      }),
      new Restriction(
                 new ExprAndBool(
                    new ExprAndBool(
                       new ExprExtFun("DateOk", Type.typeBool,
                                  new Expr[]{new VariableAttr(attr[161])},
                                  Cache.c1.ta25), 
                       new ExprAnythingIn(new VariableAttr(attr[161]))),
                    new ExprNot(
                       new ExprRYear(new VariableAttr(attr[161]), 
                                 new VariableAttr(attr[164])))),
              new Expr[]{
        new ExprIf(new ExprAndBool(new ExprOrBool(new ExprNot(ValueInt.New(0)), new VariableAttr(attr[162])), ValueInt.New(1)),
             new ActionList(
                   new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] {
                        Cache.c1.s143, Cache.c11.s5306, ValueString.valueString0}, Cache.c1.ta29),
                   new ActionAssign(attr[162], ValueInt.New(0), false) }
                  ),
        //  ... else branch
              new ActionList(Cache.c1.ea33)), 
        new ExprIf(ValueInt.New(1),
                 new ActionList( new Expr[] {
                     new ActionAssign(attr[161],ValueNothing.valueNothing, false)
                }),                                   
        // else
         new ActionList( new Expr[] {
           new ExprIf(ValueInt.New(0), 
                     new ActionList(new Expr[] {new ActionAssign(attr[161],ValueInt.New(0), true)}),
                     new ActionList(Cache.c1.ea33))})),
         }));
     // attr[162] reads attr[161] in its restriction; attr[259] and attr[255] lie outside this
     // page's range.
     attr[161].setObserver(new AttrRef[] {attr[259], attr[255], attr[162]});
     // attr[162] starts at 1 and is reset to 0 when attr[161] is empty or ExprRYear of attr[161]
     // and attr[164] holds; the double ExprNot reduces to that plain ExprRYear test.
     attr[162].setExpr( 1);
     attr[162].setRestriction(new Restriction(
              new ExprOrBool( 
                 new ExprNot(new ExprAnythingIn(new VariableAttr(attr[161]))),
                 new ExprNot(new ExprNot(new ExprRYear(new VariableAttr(attr[161]), 
                                 new VariableAttr(attr[164]))))),
       new Expr[] { new ActionAssign(attr[162], ValueInt.New(0), true)}));
     // attr[164] comes through an indexed reference with 67 and has only the DateOk check; both
     // observers, attr[162] and attr[161], pass it to ExprRYear.
     attr[164].setExpr( new VariableAttr(new AttrRefWithIndex(1, 67, 7, ValueInt.valueInt1)))
         .setRestriction(new Restriction(
              new ExprAndBool(
                 new ExprNot(
                    new ExprExtFun("DateOk", Type.typeBool,
                                  new Expr[]{new VariableAttr(attr[164])},
                                  Cache.c1.ta25)),
                 new ExprAnythingIn(new VariableAttr(attr[164]))),
              new Expr[]{
                      new ExprExtFun("Msg", Type.typeBool,  
                                     new Expr[] {Cache.c1.s26, Cache.c1.s27, Cache.c1.s28}, 
                                     Cache.c1.ta29),
                      new ActionAssign(attr[164], ValueNothing.valueNothing, false)
                      }))
      .setObserver(new AttrRef[] {attr[162], attr[161]});
    // attr[166] starts empty and notifies six selection entries, the first built with 214, 110, 2,
    // 7, plus attr[21], below this page's range. The buildRef statements after it assign
    // FirstAttrNo and LastAttrNo 33 and 166, after attr[33] and attr[34] were set to 1 and 2.
    attr[166].setExpr( ValueNothing.valueNothing)
                .setObserver(new AttrRef[] {
                        new AttrRefWithSelection(214, 110, 2, 7),
                        new AttrRefWithSelection(201, 159, 2, 4), 
                        new AttrRefWithSelection(201, 145, 2, 4), 
                        new AttrRefWithSelection(201, 131, 2, 4), 
                        new AttrRefWithSelection(201, 196, 2, 4), 
                        new AttrRefWithSelection(201, 187, 2, 4),
                        attr[21]});

   ((Attr)subNode[0]).setExpr(33);
   ((Attr)subNode[1]).setExpr(166);
  }
}
