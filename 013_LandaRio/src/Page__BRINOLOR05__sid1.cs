/*
 * Defines one form page whose constructor builds a fixed tree of attributes, groups, an endless
 * list and standard fields, each placed at a fixed number in the form's shared attribute table.
 * The page owns numbers 40 to 210. buildRef must run after that tree exists. It first wires up the
 * base class and every child, then installs one "evConvertYear" event handler. Finally it gives
 * the page's own attributes their defaults and formulas, and sets which attributes each one's
 * changes are passed on to.
 */
using LandaRio.Delf.Base;
using LandaRio.Delf.Base.Database;
using LandaRio.Delf.Xml;
using LandaRio.Delf.Tools;
using LandaRio.Delf.Table;
using LandaRio.Delf.Form;
using LandaRio.Delf.Strc;

/// <summary>
/// Attribute numbers used below index formRoot.attr. Groups take a block each, up to the next start
/// number: Group2 to Group5 take 21 each (48–68, 69–89, 90–110, 111–131), Group6 takes 132–134 and
/// KnytBut takes 135–162.
/// </summary>
public class Page__BRINOLOR05__sid1 : Page {

   public Page__BRINOLOR05__sid1()
   {
      System.Console.WriteLine("Loading Page__BRINOLOR05__sid1");
   }

   /// <summary>
   /// Chains to the array constructor with null names, then sets the single name and this page's
   /// attribute range, 40 through 210 inclusive.
   /// </summary>
   public Page__BRINOLOR05__sid1(Form formRoot, Section parent, string name, int nodeNo) :
      this(formRoot, parent, (string[]) null, nodeNo)
   {
      this.name = new string[] {name};
      firstAttrNo = 40;
      lastAttrNo = 210;
   }

   public Page__BRINOLOR05__sid1(Form formRoot, Section parent, string[] names, int nodeNo) :
      base(formRoot, parent, names, nodeNo)
   {
      // Order matters. Each entry's starting attribute number, shown in the comment beside it,
      // must match the numbers that buildRef uses through t_Attr.
      subNode = new Section[] {
         //  0, 40
         new Attr(formRoot, this, "FirstAttrNo", 40, Type.typeInt, 1),
         //  1, 41
         new Attr(formRoot, this, "LastAttrNo", 41, Type.typeInt, 2),
         //  2, 42
         new Attr(formRoot, this, "PageIsVisible", 42, Type.typeBool),
         //  3, 43
         new Attr(formRoot, this, "PageIsFocused", 43, Type.typeBool),
         //  4, 44
         new Attr(formRoot, this, "CurrField", 44, Type.typeInt),
         //  5, 45
         new Attr(formRoot, this, "nr", 45, TypeUserDef.tPAGENO(), 1),
         //  6, 46
         new Attr(formRoot, this, "KontoExists", 46, Type.typeBool),
         //  7, 47
         new Attr(formRoot, this, "KontoFields", 47, Cache.c1.t190),
         //  8, 48
         new Group__BRINOLOR05__sid1__Group2(formRoot, this, "Group2", 48),
         //  9, 69
         new Group__BRINOLOR05__sid1__Group3(formRoot, this, "Group3", 69),
         // 10, 90
         new Group__BRINOLOR05__sid1__Group4(formRoot, this, "Group4", 90),
         // 11, 111
         new Group__BRINOLOR05__sid1__Group5(formRoot, this, "Group5", 111),
         // 12, 132
         new Group__BRINOLOR05__sid1__Group6(formRoot, this, "Group6", 132),
         // 13, 135
         new Group__BRINOLOR05__sid1__KnytBut(formRoot, this, "KnytBut", 135),
         // 14, 163
         new Endless__BRINOLOR05__sid1__Endless1(formRoot, this, "Endless1", 163),
         // 15, 170
         new Field__StandardButton(formRoot, this, Cache.c1.f148, 170),
         // 16, 172
         new Field__StandardString(formRoot, this, Cache.c1.f131, 172, 0),
         // 17, 175
         new Field__StandardString(formRoot, this, Cache.c1.f142, 175, 0),
         // 18, 178
         new Field__StandardButton(formRoot, this, Cache.c1.f149, 178),
         // 19, 180
         new Field__StandardString(formRoot, this, Cache.c1.f62, 180, 0),
         // 20, 183
         new Field__StandardString(formRoot, this, Cache.c1.f151, 183, 0),
         // 21, 186
         new Field__StandardAmount(formRoot, this, Cache.c1.f152, 186),
         // 22, 188
         new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 188),
         // 23, 190
         new Field__StandardCurrency(formRoot, this, Cache.c1.f53, 190),
         // 24, 192
         new Field__StandardBoolean(formRoot, this, Cache.c1.f43, 192),
         // 25, 194
         new Field__StandardBoolean(formRoot, this, Cache.c1.f153, 194),
         // 26, 196
         new Field__StandardString(formRoot, this, new string[] {"F5", "NoteCaption", ""}, 196, 0),
         // 27, 199
         new Field__StandardMemo(formRoot, this, Cache.c1.f73, 199),
         // 28, 202
         new Field__StandardMemo(formRoot, this, Cache.c1.f22, 202, 0),
         // 29, 206
         new Field__StandardBoolean(formRoot, this, new string[] {"F7", "EnableEdit", ""}, 206),
         // 30, 208
         new Field__StandardString(formRoot, this, Cache.c1.f162, 208, 0),
      };
   }

   /// <summary>
   /// Call this after construction. It reads formRoot's shared attribute and node tables, so the
   /// children must already have registered their attributes there.
   /// </summary>
   public override void buildRef()
   {
      Attr[] t_Attr = formRoot.attr;
      Section[] t_node = formRoot.node;
      initSubNodeHash();
      // The flag keeps the base wiring from running twice if buildRef is called again. The
      // children and the formulas below are still rebuilt on every call.
      if (!buildRef_hasBeenCalled)
         base.buildRef();

      // Children are wired before the page's own formulas, which refer to attributes inside the
      // groups (for example 61, 71, 144).
      for (int i=0; i<subNode.Length; i++)
         subNode[i].buildRef();

      // The handler's first four steps are alike, one per Group2–Group5. If the flag (62, 72, 93,
      // 114) is set, the value (61, 71, 92, 113) is moved into the target (50, 80, 101, 122) and
      // then cleared. Otherwise the shared action list ea18 runs. The fifth step binds local 0 to
      // an ExprForall over KnytBut attributes 144 and 145. Each item gives the tuple (1, item, 1,
      // nothing) when local 1 is set and (0, nothing, 0, nothing) when it is not. The tuple's
      // parts are then written into columns of 144 (fourth, first) and 153 (second, third).
      eventHandler = 
      new EventHandler[] {
//  0      
         new EventHandler("evConvertYear", null, 0, new Expr[] {  
//  0         
               new ExprIf(new VariableAttr(t_Attr[62]),
                  new ActionList(new ActionAssign(t_Attr[50], new VariableAttr(t_Attr[61]), false),
                     new ActionAssign(t_Attr[61], ValueNothing.valueNothing, false)),
                  new ActionList(Cache.c1.ea18)),
//  1         
               new ExprIf(new VariableAttr(t_Attr[72]),
                  new ActionList(new ActionAssign(t_Attr[80], new VariableAttr(t_Attr[71]), false),
                     new ActionAssign(t_Attr[71], ValueNothing.valueNothing, false)),
                  new ActionList(Cache.c1.ea18)),
//  2         
               new ExprIf(new VariableAttr(t_Attr[93]),
                  new ActionList(new ActionAssign(t_Attr[101], new VariableAttr(t_Attr[92]), false),
                     new ActionAssign(t_Attr[92], ValueNothing.valueNothing, false)),
                  new ActionList(Cache.c1.ea18)),
//  3         
               new ExprIf(new VariableAttr(t_Attr[114]),
                  new ActionList(new ActionAssign(t_Attr[122], new VariableAttr(t_Attr[113]), false),
                     new ActionAssign(t_Attr[113], ValueNothing.valueNothing, false)),
                  new ActionList(Cache.c1.ea18)),
//  4         
               new ExprLocBind(
                  new LocBind(0, new ExprForall(ValueInt.New(1),
                     new ExprIf(new VariableLocal(1),
                        new ExprTuple(
                           ValueInt.New(1),
                           new VariableLocal(0),
                           ValueInt.New(1),
                           ValueNothing.valueNothing),
                        new ExprTuple(
                           ValueInt.New(0),
                           ValueNothing.valueNothing,
                           ValueInt.New(0),
                           ValueNothing.valueNothing)),
                     new VariableAttr(t_Attr[144]), new VariableAttr(t_Attr[145]),
                     false)),
                  new ActionList(new ActionAssignColumn(t_Attr[144],
                                    new ExprMap(new ExprFourth(new VariableLocal(1)), new VariableLocal(0)), false),
                                 new ActionAssignColumn(t_Attr[144],
                                    new ExprMap(new ExprFirst(new VariableLocal(1)), new VariableLocal(0)), true),
                                 new ActionAssignColumn(t_Attr[153],
                                    new ExprMap(new ExprSecond(new VariableLocal(1)), new VariableLocal(0)), false),
                                 new ActionAssignColumn(t_Attr[153],
                                    new ExprMap(new ExprThird(new VariableLocal(1)), new VariableLocal(0)), true))),
         }),
      };

      // Attributes 40 and 41 get 1 and 2 here. The method's last two statements then set subnodes
      // 0 and 1 to 40 and 210.
      t_Attr[40].setExpr(1);
      t_Attr[41].setExpr(2);
      t_Attr[42].setExpr(ValueNothing.valueNothing);
      t_Attr[43].setExpr(ValueNothing.valueNothing);
      t_Attr[44].setExpr(ValueNothing.valueNothing);
      t_Attr[45].setExpr(1);
      t_Attr[46].setExpr(ValueNothing.valueNothing);
      // KontoFields gets a fixed list of ten integer values from ValueInt and the Cache tables.
      t_Attr[47].setExpr(
         new ExprList(
            ValueInt.valueInt9,
            ValueInt.valueInt10,
            Cache.c1.i132,
            Cache.c1.i133,
            Cache.c1.i144,
            Cache.c5.i2148,
            Cache.c5.i2310,
            Cache.c5.i2149,
            Cache.c5.i2285,
            Cache.c5.i2151));
      t_Attr[171].setExpr(ValueNothing.valueNothing);
      // Attribute 34 chooses between two cached strings. setObserver makes 174 follow changes to
      // 173.
      t_Attr[173].setExpr(new ExprIf(new VariableAttr(t_Attr[34]), Cache.c12.s5521, Cache.c12.s5522));
      t_Attr[173].setObserver(t_Attr[174]);
      // This reads as "207 is true, or 173 is empty". For example, with 207 false and 173
      // non-empty the result is false, and in every other case it is true. Attributes 177, 182,
      // 185, 198, 204 and 210 use the same pattern on their own string.
      t_Attr[174].setExpr(
         new ExprNot(
            new ExprAndBool(
               new ExprNot(new VariableAttr(t_Attr[207])),
               new ExprNotEmpty(new VariableAttr(t_Attr[173])))));
      t_Attr[176].setExpr(new ExprIf(new VariableAttr(t_Attr[34]), Cache.c12.s5523, Cache.c12.s5524));
      t_Attr[176].setObserver(t_Attr[177]);
      t_Attr[177].setExpr(
         new ExprNot(
            new ExprAndBool(
               new ExprNot(new VariableAttr(t_Attr[207])),
               new ExprNotEmpty(new VariableAttr(t_Attr[176])))));
      t_Attr[179].setExpr(ValueNothing.valueNothing);
      t_Attr[181].setExpr(new ExprIf(new VariableAttr(t_Attr[34]), Cache.c12.s5525, Cache.c12.s5526));
      t_Attr[181].setObserver(t_Attr[182]);
      t_Attr[182].setExpr(
         new ExprNot(
            new ExprAndBool(
               new ExprNot(new VariableAttr(t_Attr[207])),
               new ExprNotEmpty(new VariableAttr(t_Attr[181])))));
      t_Attr[184].setExpr(new ExprIf(new VariableAttr(t_Attr[34]), Cache.c12.s5527, Cache.c12.s5528));
      t_Attr[184].setObserver(t_Attr[185]);
      t_Attr[185].setExpr(
         new ExprNot(
            new ExprAndBool(
               new ExprNot(new VariableAttr(t_Attr[207])),
               new ExprNotEmpty(new VariableAttr(t_Attr[184])))));
      // Copies attribute 21, which lies outside this page's range of 40 to 210.
      t_Attr[187].setExpr(new VariableAttr(t_Attr[21]));
      // Adds the column sum of 144 to 61, 71, 92 and 113. For example, column values 10 and 20
      // with 61 = 5 and the rest 0 give 35. Decimals is 0, and 193 is told of each change.
      t_Attr[189].setExpr(
         new ExprAddDouble(
            new ExprAddDouble(
               new ExprAddDouble(
                  new ExprAddDouble(
                     new ExprSum(new VariableAttr(t_Attr[144])), 
                     new VariableAttr(t_Attr[61])),
                  new VariableAttr(t_Attr[71])),
               new VariableAttr(t_Attr[92])),
            new VariableAttr(t_Attr[113])));
      t_Attr[189].Decimals = 0;
      t_Attr[189].setObserver(t_Attr[193]);
      // Mirrors 189 using the column of 153 and the moved-to targets 50, 80, 101 and 122, the same
      // attributes the handler fills.
      t_Attr[191].setExpr(
         new ExprAddDouble(
            new ExprAddDouble(
               new ExprAddDouble(
                  new ExprAddDouble(
                     new ExprSum(new VariableAttr(t_Attr[153])), 
                     new VariableAttr(t_Attr[50])),
                  new VariableAttr(t_Attr[80])),
               new VariableAttr(t_Attr[101])),
            new VariableAttr(t_Attr[122])));
      t_Attr[191].Decimals = 0;
      t_Attr[191].setObserver(t_Attr[193]);
      // True when either total, 189 or 191, holds anything. Both totals name 193 as their
      // observer, so it follows both.
      t_Attr[193].setExpr(
         new ExprOrBool(
            new ExprAnythingIn(new VariableAttr(t_Attr[189])),
            new ExprAnythingIn(new VariableAttr(t_Attr[191]))));
      t_Attr[195].setExpr(1);
      t_Attr[197].setExpr(new ExprIf(new VariableAttr(t_Attr[34]), Cache.c12.s5529, Cache.c12.s5530));
      // A change to 197 reaches two observers: its own flag 198 and attribute 23, which lies
      // outside this page.
      t_Attr[197].setObserver(new AttrRef[] {t_Attr[198], t_Attr[23]});
      t_Attr[198].setExpr(
         new ExprNot(
            new ExprAndBool(
               new ExprNot(new VariableAttr(t_Attr[207])),
               new ExprNotEmpty(new VariableAttr(t_Attr[197])))));
      t_Attr[200].setExpr(ValueNothing.valueNothing);
      t_Attr[200].setObserver(t_Attr[201]);
      // Length of the text in 200 plus one. For example, "abc" gives 4, and 200 sends its changes
      // here.
      t_Attr[201].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(t_Attr[200])), ValueInt.valueInt1));
      t_Attr[203].setExpr(ValueNothing.valueNothing);
      // Attribute 203 feeds both its length-plus-one attribute, 205, and its flag, 204.
      t_Attr[203].setObserver(new AttrRef[] {t_Attr[205], t_Attr[204]});
      t_Attr[204].setExpr(
         new ExprNot(
            new ExprAndBool(
               new ExprNot(new VariableAttr(t_Attr[207])),
               new ExprNotEmpty(new VariableAttr(t_Attr[203])))));
      t_Attr[205].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(t_Attr[203])), ValueInt.valueInt1));
      // 207 mirrors attribute 36. It lists as observers every flag built from "not 207", so a
      // change to 36 reaches all seven of them.
      t_Attr[207].setExpr(new VariableAttr(t_Attr[36]));
      t_Attr[207].setObserver(new AttrRef[] {t_Attr[210], t_Attr[204], t_Attr[198], t_Attr[185], t_Attr[182], t_Attr[177], t_Attr[174]});
      t_Attr[209].setExpr(Cache.c12.s5531);
      t_Attr[209].setObserver(t_Attr[210]);
      // Attribute 209 holds a fixed cached string, so its flag 210 changes only when 207 changes.
      t_Attr[210].setExpr(
         new ExprNot(
            new ExprAndBool(
               new ExprNot(new VariableAttr(t_Attr[207])),
               new ExprNotEmpty(new VariableAttr(t_Attr[209])))));


      ((Attr) subNode[0]).setExpr(40);
      ((Attr) subNode[1]).setExpr(210);
   }
}
