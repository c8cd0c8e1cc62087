/*
 * Builds the runtime wiring of one page: after the base and child nodes are built, it installs one
 * event handler and then gives a long run of form attributes their expressions, restrictions,
 * decimals and observer lists. Most of these attributes come in eight-slot groups. In each group a
 * flag, a list, a one-shot call to an external function and a cached result combine into one
 * signed amount. Five group amounts plus 714 add up in attribute 461, and their five partners plus
 * 723 add up in 463. The evConvertYear handler moves values from the 461 side to the 463 side, and
 * within the groups each observer list names exactly the attributes whose expressions read the
 * observed one, so expression and observer changes must go together.
 */
using System;
public partial class Page__BNODK12__sid1 : LandaRio.Delf.Base.Page {
  /// <summary>
  /// Order matters: the aliases are taken, the sub-node hash is initialised, and the base and every
  /// child node are built before this page's own handler and attribute wiring; anothermethod0 runs
  /// only after all of that.
  /// </summary>
  public override void buildRef() {
    // formAttr aliases formRoot.attr, and every index below, from 40 up to 723, addresses this one
    // array; an array shorter than 724 entries makes the first out-of-range index throw
    // IndexOutOfRangeException partway through the wiring.
    LandaRio.Delf.Base.Attr[] formAttr = formRoot.attr;
    LandaRio.Delf.Base.Section[] formNode = formRoot.node;
    // The sub-node hash is set up before any child node is built in the loop below.
    initSubNodeHash();
    // base.buildRef runs only while buildRef_hasBeenCalled is false; this method reads the flag
    // without setting it.
    if (! buildRef_hasBeenCalled) {
      base.buildRef();
    }
    // Each child in subNode is built in array order before this page wires its own handler and
    // attributes; an empty array skips the loop, while a null array or null entry throws
    // NullReferenceException.
    for (int i = 0; i < subNode.Length; ++i) {
      subNode[i].buildRef();
    }
    // eventHandler is replaced by a new one-element array, so a repeated call drops the handler
    // built earlier. evConvertYear runs 32 ExprIf steps, and each tests one attribute and runs its
    // own action list when that attribute is true, or the shared Cache.c1.ea18 list when it is
    // false. The first 20 steps only set the attribute one index below the tested one to
    // ValueNothing, for example 63 when 64 holds. The last 12 steps test a group flag such as 358,
    // copy that group's amount to its partner (366 := 357) and then clear the source. The copy is
    // listed first so it reads the amount rather than the cleared value.
    eventHandler = new LandaRio.Delf.Base.EventHandler[] {
      new LandaRio.Delf.Base.EventHandler("evConvertYear", null, 0, new LandaRio.Delf.Base.Expr[] {
        new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(formAttr[64]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
          new LandaRio.Delf.Base.ActionAssign(formAttr[63], LandaRio.Delf.Base.ValueNothing.valueNothing, false)
        }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
        new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(formAttr[280]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
          new LandaRio.Delf.Base.ActionAssign(formAttr[279], LandaRio.Delf.Base.ValueNothing.valueNothing, false)
        }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
        new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(formAttr[88]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
          new LandaRio.Delf.Base.ActionAssign(formAttr[87], LandaRio.Delf.Base.ValueNothing.valueNothing, false)
        }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
        new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(formAttr[148]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
          new LandaRio.Delf.Base.ActionAssign(formAttr[147], LandaRio.Delf.Base.ValueNothing.valueNothing, false)
        }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
        new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(formAttr[196]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
          new LandaRio.Delf.Base.ActionAssign(formAttr[195], LandaRio.Delf.Base.ValueNothing.valueNothing, false)
        }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
        new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(formAttr[292]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
          new LandaRio.Delf.Base.ActionAssign(formAttr[291], LandaRio.Delf.Base.ValueNothing.valueNothing, false)
        }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
        new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(formAttr[100]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
          new LandaRio.Delf.Base.ActionAssign(formAttr[99], LandaRio.Delf.Base.ValueNothing.valueNothing, false)
        }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
        new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(formAttr[160]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
          new LandaRio.Delf.Base.ActionAssign(formAttr[159], LandaRio.Delf.Base.ValueNothing.valueNothing, false)
        }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
        new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(formAttr[76]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
          new LandaRio.Delf.Base.ActionAssign(formAttr[75], LandaRio.Delf.Base.ValueNothing.valueNothing, false)
        }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
        new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(formAttr[304]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
          new LandaRio.Delf.Base.ActionAssign(formAttr[303], LandaRio.Delf.Base.ValueNothing.valueNothing, false)
        }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
        new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(formAttr[112]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
          new LandaRio.Delf.Base.ActionAssign(formAttr[111], LandaRio.Delf.Base.ValueNothing.valueNothing, false)
        }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
        new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(formAttr[172]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
          new LandaRio.Delf.Base.ActionAssign(formAttr[171], LandaRio.Delf.Base.ValueNothing.valueNothing, false)
        }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
        new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(formAttr[247]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
          new LandaRio.Delf.Base.ActionAssign(formAttr[246], LandaRio.Delf.Base.ValueNothing.valueNothing, false)
        }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
        new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(formAttr[316]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
          new LandaRio.Delf.Base.ActionAssign(formAttr[315], LandaRio.Delf.Base.ValueNothing.valueNothing, false)
        }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
        new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(formAttr[124]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
          new LandaRio.Delf.Base.ActionAssign(formAttr[123], LandaRio.Delf.Base.ValueNothing.valueNothing, false)
        }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
        new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(formAttr[184]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
          new LandaRio.Delf.Base.ActionAssign(formAttr[183], LandaRio.Delf.Base.ValueNothing.valueNothing, false)
        }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
        new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(formAttr[268]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
          new LandaRio.Delf.Base.ActionAssign(formAttr[267], LandaRio.Delf.Base.ValueNothing.valueNothing, false)
        }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
        new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(formAttr[328]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
          new LandaRio.Delf.Base.ActionAssign(formAttr[327], LandaRio.Delf.Base.ValueNothing.valueNothing, false)
        }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
        new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(formAttr[136]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
          new LandaRio.Delf.Base.ActionAssign(formAttr[135], LandaRio.Delf.Base.ValueNothing.valueNothing, false)
        }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
        new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(formAttr[208]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
          new LandaRio.Delf.Base.ActionAssign(formAttr[207], LandaRio.Delf.Base.ValueNothing.valueNothing, false)
        }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
        new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(formAttr[715]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
          new LandaRio.Delf.Base.ActionAssign(formAttr[723], new LandaRio.Delf.Base.VariableAttr(formAttr[714]), false),
          new LandaRio.Delf.Base.ActionAssign(formAttr[714], LandaRio.Delf.Base.ValueNothing.valueNothing, false)
        }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
        new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(formAttr[358]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
          new LandaRio.Delf.Base.ActionAssign(formAttr[366], new LandaRio.Delf.Base.VariableAttr(formAttr[357]), false),
          new LandaRio.Delf.Base.ActionAssign(formAttr[357], LandaRio.Delf.Base.ValueNothing.valueNothing, false)
        }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
        new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(formAttr[379]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
          new LandaRio.Delf.Base.ActionAssign(formAttr[387], new LandaRio.Delf.Base.VariableAttr(formAttr[378]), false),
          new LandaRio.Delf.Base.ActionAssign(formAttr[378], LandaRio.Delf.Base.ValueNothing.valueNothing, false)
        }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
        new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(formAttr[399]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
          new LandaRio.Delf.Base.ActionAssign(formAttr[409], new LandaRio.Delf.Base.VariableAttr(formAttr[398]), false),
          new LandaRio.Delf.Base.ActionAssign(formAttr[398], LandaRio.Delf.Base.ValueNothing.valueNothing, false)
        }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
        new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(formAttr[421]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
          new LandaRio.Delf.Base.ActionAssign(formAttr[429], new LandaRio.Delf.Base.VariableAttr(formAttr[420]), false),
          new LandaRio.Delf.Base.ActionAssign(formAttr[420], LandaRio.Delf.Base.ValueNothing.valueNothing, false)
        }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
        new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(formAttr[441]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
          new LandaRio.Delf.Base.ActionAssign(formAttr[449], new LandaRio.Delf.Base.VariableAttr(formAttr[440]), false),
          new LandaRio.Delf.Base.ActionAssign(formAttr[440], LandaRio.Delf.Base.ValueNothing.valueNothing, false)
        }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
        new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(formAttr[471]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
          new LandaRio.Delf.Base.ActionAssign(formAttr[479], new LandaRio.Delf.Base.VariableAttr(formAttr[470]), false),
          new LandaRio.Delf.Base.ActionAssign(formAttr[470], LandaRio.Delf.Base.ValueNothing.valueNothing, false)
        }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
        new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(formAttr[491]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
          new LandaRio.Delf.Base.ActionAssign(formAttr[499], new LandaRio.Delf.Base.VariableAttr(formAttr[490]), false),
          new LandaRio.Delf.Base.ActionAssign(formAttr[490], LandaRio.Delf.Base.ValueNothing.valueNothing, false)
        }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
        new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(formAttr[511]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
          new LandaRio.Delf.Base.ActionAssign(formAttr[519], new LandaRio.Delf.Base.VariableAttr(formAttr[510]), false),
          new LandaRio.Delf.Base.ActionAssign(formAttr[510], LandaRio.Delf.Base.ValueNothing.valueNothing, false)
        }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
        new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(formAttr[531]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
          new LandaRio.Delf.Base.ActionAssign(formAttr[539], new LandaRio.Delf.Base.VariableAttr(formAttr[530]), false),
          new LandaRio.Delf.Base.ActionAssign(formAttr[530], LandaRio.Delf.Base.ValueNothing.valueNothing, false)
        }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
        new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(formAttr[551]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
          new LandaRio.Delf.Base.ActionAssign(formAttr[559], new LandaRio.Delf.Base.VariableAttr(formAttr[550]), false),
          new LandaRio.Delf.Base.ActionAssign(formAttr[550], LandaRio.Delf.Base.ValueNothing.valueNothing, false)
        }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
        new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(formAttr[571]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
          new LandaRio.Delf.Base.ActionAssign(formAttr[579], new LandaRio.Delf.Base.VariableAttr(formAttr[570]), false),
          new LandaRio.Delf.Base.ActionAssign(formAttr[570], LandaRio.Delf.Base.ValueNothing.valueNothing, false)
        }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))
      })
    };
    // Attributes 40 to 46 get constant expressions: 40, 41 and 45 take the integers 1, 2 and 1,
    // and 42, 43, 44 and 46 start as ValueNothing; none of them gets an observer list here.
    formAttr[40].setExpr(1);
    formAttr[41].setExpr(2);
    formAttr[42].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    formAttr[43].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    formAttr[44].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    formAttr[45].setExpr(1);
    formAttr[46].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    // attr47 only names formAttr[47] for the long call that follows.
    LandaRio.Delf.Base.Attr attr47 = formAttr[47];
    // Attribute 47's expression is an ExprList of 44 entries drawn from the Cache.c1 to Cache.c6
    // tables, in the order written; reordering the entries changes the order of the list the
    // attribute yields.
    attr47.setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {
      Cache.c3.i1269, Cache.c3.i1272, Cache.c3.i1275, Cache.c3.i1280,
      Cache.c1.i140, Cache.c3.i1273, Cache.c3.i1276, Cache.c3.i1281,
      Cache.c1.i138, Cache.c1.i39, Cache.c3.i1277, Cache.c3.i1282,
      Cache.c3.i1270, Cache.c1.i125, Cache.c3.i1278, Cache.c3.i1283,
      Cache.c3.i1271, Cache.c3.i1274, Cache.c3.i1279, Cache.c3.i1284,
      Cache.c3.i1292, Cache.c3.i1293, Cache.c1.i51, Cache.c3.i1404,
      Cache.c5.i2173, Cache.c4.i1587, Cache.c3.i1369, Cache.c3.i1372,
      Cache.c5.i2175, Cache.c5.i2176, Cache.c5.i2179, Cache.c5.i2180,
      Cache.c6.i2564, Cache.c6.i2821, Cache.c3.i1339, Cache.c3.i1306,
      Cache.c6.i2565, Cache.c6.i2566, Cache.c6.i2631, Cache.c5.i2313,
      Cache.c4.i1589, Cache.c3.i1340, Cache.c3.i1343, Cache.c3.i1311
    }));
    // Attribute 352 is a constant 0.
    formAttr[352].setExpr(0);
    // 352 names 636, 613 and 59 as observers.
    formAttr[352].setObserver(formAttr[636], formAttr[613], formAttr[59]);
    // 354 holds a cached string constant from Cache.c4, and its observer 355 is the only attribute
    // in this method whose expression reads it.
    formAttr[354].setExpr(Cache.c4.s1761);
    formAttr[354].setObserver(formAttr[355]);
    // 355 is false only when 681 is false and 354 is non-empty. With 681 = 0 and 354 holding text,
    // the inner AND is true and the outer NOT yields false. Setting 681, or emptying 354, makes
    // 355 true. Attributes 376, 459 and 466 apply the same rule to 375, 458 and 465.
    formAttr[355].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(formAttr[681])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(formAttr[354])))));
    // 357 is the amount of the first eight-slot group: 358 flag, 359 fetch trigger, 360 list, 361
    // fetched value, 362 cache, 363 sign and 364 kept value. The chain returns the kept value 364
    // when 358 is true. Otherwise it returns ValueNothing when list 360 is empty, because the
    // constant 0 in the OR adds nothing to the test. Otherwise it returns 361, negated when 363 is
    // true. Example: with 358 false, entries in 360, 361 = 250 and 363 = 1 the result is -250, and
    // with 363 = 0 it is 250.
    formAttr[357].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(formAttr[358]), new LandaRio.Delf.Base.VariableAttr(formAttr[364]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(formAttr[360]))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(formAttr[363]), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(formAttr[361])), new LandaRio.Delf.Base.VariableAttr(formAttr[361])))));
    // Every group amount in this method, and both sums 461 and 463, get Decimals = 0.
    formAttr[357].Decimals = 0;
    // The restriction runs two steps in order. First, if 357 is locked, list 360 is emptied and
    // cache 362 and sign 363 are reset to 0; otherwise the shared Cache.c1.ea18 list runs. Second,
    // when 358 is true or 360 is empty, 357's current value is stored into 364, and otherwise 364
    // is cleared. Because the lock step is listed first, a locked 357 reaches the second step with
    // an emptied list and has its value kept in 364.
    formAttr[357].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {
      new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(formAttr[357])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
        new LandaRio.Delf.Base.ActionAssign(formAttr[360], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {
          
        }), false),
        new LandaRio.Delf.Base.ActionAssign(formAttr[362], LandaRio.Delf.Base.ValueInt.New(0), true),
        new LandaRio.Delf.Base.ActionAssign(formAttr[363], LandaRio.Delf.Base.ValueInt.New(0), true)
      }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
      new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(formAttr[358]), new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(formAttr[360])))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
        new LandaRio.Delf.Base.ActionAssign(formAttr[364], new LandaRio.Delf.Base.VariableAttr(formAttr[357]), false)
      }), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
        new LandaRio.Delf.Base.ActionAssign(formAttr[364], LandaRio.Delf.Base.ValueNothing.valueNothing, false)
      }))
    }));
    // 357 reports to 461, the sum it is a term of.
    formAttr[357].setObserver(formAttr[461]);
    // 358's expression makes it true exactly when list 360 has no entries, so with the empty
    // starting list 357 begins on its kept value 364.
    formAttr[358].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(formAttr[360]))));
    // When 358 is false, meaning 360 has entries, the restriction assigns 0 to 357; a true 358
    // runs the shared Cache.c1.ea18 list instead.
    formAttr[358].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {
      new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(formAttr[358])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
        new LandaRio.Delf.Base.ActionAssign(formAttr[357], LandaRio.Delf.Base.ValueInt.New(0), true)
      }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))
    }));
    // 357's first branch tests 358, hence this observer.
    formAttr[358].setObserver(formAttr[357]);
    // 359 starts at 0, so 361 does not call the external function until 360's restriction arms it.
    formAttr[359].setExpr(0);
    // 361 uses 359 as half of its fetch test.
    formAttr[359].setObserver(formAttr[361]);
    // 360 starts as an empty ExprList, which also makes 358 start true.
    formAttr[360].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {
      
    }));
    // Each run of 360's restriction sets trigger 359 to 1; nothing else in this method sets 359 to
    // 1.
    formAttr[360].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {
      new LandaRio.Delf.Base.ActionAssign(formAttr[359], LandaRio.Delf.Base.ValueInt.New(1), false)
    }));
    // 361 passes 360 to the external function, and 358 and 357 test 360 for emptiness.
    formAttr[360].setObserver(formAttr[361], formAttr[358], formAttr[357]);
    // 361 calls the external function GetSaldoFromKontoList, typed as currency, with list 360 and
    // 0. It does so only when 359 and the attribute reached through AttrRefWithIndex(2, 39, 7,
    // valueInt1) are both true; otherwise it returns the cached 362. Groups that feed 461 pass 0
    // here, and groups that feed 463 pass -1.
    formAttr[361].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(formAttr[359]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromKontoList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[] {
      new LandaRio.Delf.Base.VariableAttr(formAttr[360]), LandaRio.Delf.Base.ValueInt.valueInt0
    }, Cache.c5.ta2282), new LandaRio.Delf.Base.VariableAttr(formAttr[362])));
    // The restriction repeats the expression's AND test and completes the one-shot fetch: it drops
    // 359 back to 0 and copies the fetched value into 362, so later reads of 361 take the else
    // branch and return 362 without calling the function again. Example: 360 gets entries and its
    // restriction sets 359 = 1; 361 calls the function and gets 1200; this restriction stores 1200
    // in 362 and clears 359; 361 then keeps yielding 1200 until 360's restriction fires again.
    formAttr[361].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(formAttr[359]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[] {
      new LandaRio.Delf.Base.ActionAssign(formAttr[359], LandaRio.Delf.Base.ValueInt.New(0), false),
      new LandaRio.Delf.Base.ActionAssign(formAttr[362], new LandaRio.Delf.Base.VariableAttr(formAttr[361]), false)
    }));
    // 361 is read by 357's last branch.
    formAttr[361].setObserver(formAttr[357]);
    // Cache 362 starts as ValueNothing, so until the first fetch completes 361 yields
    // ValueNothing.
    formAttr[362].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    // 361's else branch reads 362, which is why 362 names it as observer.
    formAttr[362].setObserver(formAttr[361]);
    // Sign 363 starts at 0, so 357 takes 361 unnegated; locking 357 resets it to 0.
    formAttr[363].setExpr(0);
    formAttr[363].setObserver(formAttr[357]);
    // Kept value 364 starts as ValueNothing and is rewritten only by 357's restriction.
    formAttr[364].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    formAttr[364].setObserver(formAttr[357]);
    // 366 is the 463-side partner that evConvertYear copies 357 into. It repeats 357's layout with
    // every slot nine higher: 367 flag, 368 trigger, 369 list, 370 fetched value, 371 cache, 372
    // sign and 373 kept value.
    formAttr[366].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(formAttr[367]), new LandaRio.Delf.Base.VariableAttr(formAttr[373]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(formAttr[369]))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(formAttr[372]), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(formAttr[370])), new LandaRio.Delf.Base.VariableAttr(formAttr[370])))));
    // No decimals, the same as 357.
    formAttr[366].Decimals = 0;
    // The restriction is the same two-step one as 357's, applied to 366's slots: locking empties
    // 369 and resets 371 and 372 to 0, and kept value 373 follows 366 while 367 is true or 369 is
    // empty.
    formAttr[366].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {
      new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(formAttr[366])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
        new LandaRio.Delf.Base.ActionAssign(formAttr[369], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {
          
        }), false),
        new LandaRio.Delf.Base.ActionAssign(formAttr[371], LandaRio.Delf.Base.ValueInt.New(0), true),
        new LandaRio.Delf.Base.ActionAssign(formAttr[372], LandaRio.Delf.Base.ValueInt.New(0), true)
      }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
      new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(formAttr[367]), new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(formAttr[369])))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
        new LandaRio.Delf.Base.ActionAssign(formAttr[373], new LandaRio.Delf.Base.VariableAttr(formAttr[366]), false)
      }), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
        new LandaRio.Delf.Base.ActionAssign(formAttr[373], LandaRio.Delf.Base.ValueNothing.valueNothing, false)
      }))
    }));
    // Unlike 357, this amount reports to 463.
    formAttr[366].setObserver(formAttr[463]);
    // 367 is true while list 369 is empty.
    formAttr[367].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(formAttr[369]))));
    // A false 367 assigns 0 to 366, as 358 does for 357.
    formAttr[367].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {
      new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(formAttr[367])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
        new LandaRio.Delf.Base.ActionAssign(formAttr[366], LandaRio.Delf.Base.ValueInt.New(0), true)
      }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))
    }));
    // 366's first branch reads 367.
    formAttr[367].setObserver(formAttr[366]);
    // Trigger 368 starts at 0 and is set to 1 only by 369's restriction.
    formAttr[368].setExpr(0);
    formAttr[368].setObserver(formAttr[370]);
    // 369 starts empty, so 367 starts true and 366 first shows 373.
    formAttr[369].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {
      
    }));
    // Each run of 369's restriction arms the fetch in 370.
    formAttr[369].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {
      new LandaRio.Delf.Base.ActionAssign(formAttr[368], LandaRio.Delf.Base.ValueInt.New(1), false)
    }));
    // 370, 367 and 366 are the three readers of 369.
    formAttr[369].setObserver(formAttr[370], formAttr[367], formAttr[366]);
    // This is the same fetch as 361's, except the second argument is ExprUminusInt(valueInt1),
    // that is -1 instead of 0; every group summed in 463 passes -1, and every group summed in 461
    // passes 0.
    formAttr[370].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(formAttr[368]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromKontoList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[] {
      new LandaRio.Delf.Base.VariableAttr(formAttr[369]), new LandaRio.Delf.Base.ExprUminusInt(LandaRio.Delf.Base.ValueInt.valueInt1)
    }, Cache.c5.ta2282), new LandaRio.Delf.Base.VariableAttr(formAttr[371])));
    // Disarms 368 and caches the fetched value in 371, so the function runs once per arming of
    // 369.
    formAttr[370].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(formAttr[368]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[] {
      new LandaRio.Delf.Base.ActionAssign(formAttr[368], LandaRio.Delf.Base.ValueInt.New(0), false),
      new LandaRio.Delf.Base.ActionAssign(formAttr[371], new LandaRio.Delf.Base.VariableAttr(formAttr[370]), false)
    }));
    // 366's last branch reads 370.
    formAttr[370].setObserver(formAttr[366]);
    // Cache 371 is ValueNothing until the first fetch for this group completes.
    formAttr[371].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    formAttr[371].setObserver(formAttr[370]);
    // Sign 372 at 0 passes 370 through unchanged; at 1, a fetched 300 would appear in 366 as -300.
    formAttr[372].setExpr(0);
    formAttr[372].setObserver(formAttr[366]);
    // Kept value 373 is written only by 366's restriction.
    formAttr[373].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    formAttr[373].setObserver(formAttr[366]);
    // 375 holds a cached string from Cache.c6 and is read only by 376.
    formAttr[375].setExpr(Cache.c6.s2901);
    formAttr[375].setObserver(formAttr[376]);
    // 376 is false only when 681 is false and 375 is non-empty, following the same rule as 355.
    formAttr[376].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(formAttr[681])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(formAttr[375])))));
    // 378 is the next 461 term and copies 357's layout on slots 379 to 385: flag 379, trigger 380,
    // list 381, fetched 382, cache 383, sign 384 and kept value 385.
    formAttr[378].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(formAttr[379]), new LandaRio.Delf.Base.VariableAttr(formAttr[385]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(formAttr[381]))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(formAttr[384]), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(formAttr[382])), new LandaRio.Delf.Base.VariableAttr(formAttr[382])))));
    // No decimals, like every other group amount.
    formAttr[378].Decimals = 0;
    // Locking 378 empties 381 and zeroes 383 and 384 before the second step refreshes or clears
    // kept value 385.
    formAttr[378].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {
      new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(formAttr[378])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
        new LandaRio.Delf.Base.ActionAssign(formAttr[381], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {
          
        }), false),
        new LandaRio.Delf.Base.ActionAssign(formAttr[383], LandaRio.Delf.Base.ValueInt.New(0), true),
        new LandaRio.Delf.Base.ActionAssign(formAttr[384], LandaRio.Delf.Base.ValueInt.New(0), true)
      }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
      new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(formAttr[379]), new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(formAttr[381])))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
        new LandaRio.Delf.Base.ActionAssign(formAttr[385], new LandaRio.Delf.Base.VariableAttr(formAttr[378]), false)
      }), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
        new LandaRio.Delf.Base.ActionAssign(formAttr[385], LandaRio.Delf.Base.ValueNothing.valueNothing, false)
      }))
    }));
    // 378 is the third of 461's six terms.
    formAttr[378].setObserver(formAttr[461]);
    // Flag 379 tracks whether list 381 is empty.
    formAttr[379].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(formAttr[381]))));
    // Once 381 has entries, 379 is false and this restriction assigns 0 to 378.
    formAttr[379].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {
      new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(formAttr[379])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
        new LandaRio.Delf.Base.ActionAssign(formAttr[378], LandaRio.Delf.Base.ValueInt.New(0), true)
      }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))
    }));
    // 378's first branch reads 379.
    formAttr[379].setObserver(formAttr[378]);
    // Trigger 380 stays 0 until 381's restriction arms it.
    formAttr[380].setExpr(0);
    formAttr[380].setObserver(formAttr[382]);
    // 381 starts as an empty list, so 378 starts on its kept value 385.
    formAttr[381].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {
      
    }));
    // Each run of 381's restriction arms trigger 380.
    formAttr[381].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {
      new LandaRio.Delf.Base.ActionAssign(formAttr[380], LandaRio.Delf.Base.ValueInt.New(1), false)
    }));
    // Each reader of 381 is listed: 382, 379 and 378.
    formAttr[381].setObserver(formAttr[382], formAttr[379], formAttr[378]);
    // The fetch passes 0 as its second argument, as every 461 group does.
    formAttr[382].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(formAttr[380]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromKontoList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[] {
      new LandaRio.Delf.Base.VariableAttr(formAttr[381]), LandaRio.Delf.Base.ValueInt.valueInt0
    }, Cache.c5.ta2282), new LandaRio.Delf.Base.VariableAttr(formAttr[383])));
    // Disarms 380 and caches the result in 383 in the same pass, so 382 then reads 383.
    formAttr[382].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(formAttr[380]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[] {
      new LandaRio.Delf.Base.ActionAssign(formAttr[380], LandaRio.Delf.Base.ValueInt.New(0), false),
      new LandaRio.Delf.Base.ActionAssign(formAttr[383], new LandaRio.Delf.Base.VariableAttr(formAttr[382]), false)
    }));
    // 378's last branch reads 382.
    formAttr[382].setObserver(formAttr[378]);
    // Cache 383 is ValueNothing until the first fetch.
    formAttr[383].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    formAttr[383].setObserver(formAttr[382]);
    // Sign 384 decides whether 378 shows 382 or its negation; the lock step resets it.
    formAttr[384].setExpr(0);
    formAttr[384].setObserver(formAttr[378]);
    // Kept value 385 holds 378's value while 379 is true or 381 is empty, and is cleared
    // otherwise.
    formAttr[385].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    formAttr[385].setObserver(formAttr[378]);
    // 387 is 378's partner on the 463 side; when 379 is true, evConvertYear copies 378 here and
    // then clears 378. Its slots are 388 to 394.
    formAttr[387].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(formAttr[388]), new LandaRio.Delf.Base.VariableAttr(formAttr[394]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(formAttr[390]))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(formAttr[393]), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(formAttr[391])), new LandaRio.Delf.Base.VariableAttr(formAttr[391])))));
    // No decimals, matching 378.
    formAttr[387].Decimals = 0;
    // The restriction is the same two-step one on slots 390, 392, 393 and 394.
    formAttr[387].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {
      new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(formAttr[387])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
        new LandaRio.Delf.Base.ActionAssign(formAttr[390], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {
          
        }), false),
        new LandaRio.Delf.Base.ActionAssign(formAttr[392], LandaRio.Delf.Base.ValueInt.New(0), true),
        new LandaRio.Delf.Base.ActionAssign(formAttr[393], LandaRio.Delf.Base.ValueInt.New(0), true)
      }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
      new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(formAttr[388]), new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(formAttr[390])))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
        new LandaRio.Delf.Base.ActionAssign(formAttr[394], new LandaRio.Delf.Base.VariableAttr(formAttr[387]), false)
      }), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
        new LandaRio.Delf.Base.ActionAssign(formAttr[394], LandaRio.Delf.Base.ValueNothing.valueNothing, false)
      }))
    }));
    // 387 is summed in 463.
    formAttr[387].setObserver(formAttr[463]);
    // Flag 388 is true while list 390 is empty.
    formAttr[388].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(formAttr[390]))));
    // Entries in 390 make 388 false, and the restriction then assigns 0 to 387.
    formAttr[388].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {
      new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(formAttr[388])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
        new LandaRio.Delf.Base.ActionAssign(formAttr[387], LandaRio.Delf.Base.ValueInt.New(0), true)
      }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))
    }));
    formAttr[388].setObserver(formAttr[387]);
    // Trigger 389 is armed only by 390's restriction.
    formAttr[389].setExpr(0);
    formAttr[389].setObserver(formAttr[391]);
    // 390 starts empty.
    formAttr[390].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {
      
    }));
    // Each run arms trigger 389.
    formAttr[390].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {
      new LandaRio.Delf.Base.ActionAssign(formAttr[389], LandaRio.Delf.Base.ValueInt.New(1), false)
    }));
    // The readers of 390 are 391, 388 and 387.
    formAttr[390].setObserver(formAttr[391], formAttr[388], formAttr[387]);
    // The second argument is -1, as in every 463 group.
    formAttr[391].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(formAttr[389]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromKontoList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[] {
      new LandaRio.Delf.Base.VariableAttr(formAttr[390]), new LandaRio.Delf.Base.ExprUminusInt(LandaRio.Delf.Base.ValueInt.valueInt1)
    }, Cache.c5.ta2282), new LandaRio.Delf.Base.VariableAttr(formAttr[392])));
    // One-shot: disarms 389 and stores the fetched value in 392.
    formAttr[391].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(formAttr[389]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[] {
      new LandaRio.Delf.Base.ActionAssign(formAttr[389], LandaRio.Delf.Base.ValueInt.New(0), false),
      new LandaRio.Delf.Base.ActionAssign(formAttr[392], new LandaRio.Delf.Base.VariableAttr(formAttr[391]), false)
    }));
    formAttr[391].setObserver(formAttr[387]);
    // Cache 392 starts as ValueNothing.
    formAttr[392].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    formAttr[392].setObserver(formAttr[391]);
    // Sign 393 at 0 leaves 391's value unnegated in 387.
    formAttr[393].setExpr(0);
    formAttr[393].setObserver(formAttr[387]);
    // Kept value 394 carries 387's own value while 390 is empty.
    formAttr[394].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    formAttr[394].setObserver(formAttr[387]);
    // 396 is set to ValueNothing and gets no observer list here.
    formAttr[396].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    // 398 is the fourth 461 term, on slots 399 to 405. evConvertYear copies it to 409, eleven
    // places up rather than nine.
    formAttr[398].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(formAttr[399]), new LandaRio.Delf.Base.VariableAttr(formAttr[405]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(formAttr[401]))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(formAttr[404]), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(formAttr[402])), new LandaRio.Delf.Base.VariableAttr(formAttr[402])))));
    // No decimals.
    formAttr[398].Decimals = 0;
    // On lock, 401 is emptied and 403 and 404 are zeroed; then kept value 405 is refreshed from
    // 398 or cleared, depending on flag 399 and list 401.
    formAttr[398].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {
      new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(formAttr[398])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
        new LandaRio.Delf.Base.ActionAssign(formAttr[401], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {
          
        }), false),
        new LandaRio.Delf.Base.ActionAssign(formAttr[403], LandaRio.Delf.Base.ValueInt.New(0), true),
        new LandaRio.Delf.Base.ActionAssign(formAttr[404], LandaRio.Delf.Base.ValueInt.New(0), true)
      }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
      new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(formAttr[399]), new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(formAttr[401])))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
        new LandaRio.Delf.Base.ActionAssign(formAttr[405], new LandaRio.Delf.Base.VariableAttr(formAttr[398]), false)
      }), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
        new LandaRio.Delf.Base.ActionAssign(formAttr[405], LandaRio.Delf.Base.ValueNothing.valueNothing, false)
      }))
    }));
    // 398 reports to 461.
    formAttr[398].setObserver(formAttr[461]);
    // Flag 399 reflects an empty 401.
    formAttr[399].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(formAttr[401]))));
    // A false 399 assigns 0 to 398.
    formAttr[399].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {
      new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(formAttr[399])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
        new LandaRio.Delf.Base.ActionAssign(formAttr[398], LandaRio.Delf.Base.ValueInt.New(0), true)
      }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))
    }));
    formAttr[399].setObserver(formAttr[398]);
    // Trigger 400 starts at 0.
    formAttr[400].setExpr(0);
    formAttr[400].setObserver(formAttr[402]);
    // 401 starts as an empty list.
    formAttr[401].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {
      
    }));
    // Each run of 401's restriction arms 400.
    formAttr[401].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {
      new LandaRio.Delf.Base.ActionAssign(formAttr[400], LandaRio.Delf.Base.ValueInt.New(1), false)
    }));
    // The readers of 401 are 402, 399 and 398.
    formAttr[401].setObserver(formAttr[402], formAttr[399], formAttr[398]);
    // The fetch for the 461 side passes 0 here, with 403 as the fallback while 400 is off.
    formAttr[402].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(formAttr[400]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromKontoList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[] {
      new LandaRio.Delf.Base.VariableAttr(formAttr[401]), LandaRio.Delf.Base.ValueInt.valueInt0
    }, Cache.c5.ta2282), new LandaRio.Delf.Base.VariableAttr(formAttr[403])));
    // Disarms 400 and caches the fetch in 403.
    formAttr[402].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(formAttr[400]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[] {
      new LandaRio.Delf.Base.ActionAssign(formAttr[400], LandaRio.Delf.Base.ValueInt.New(0), false),
      new LandaRio.Delf.Base.ActionAssign(formAttr[403], new LandaRio.Delf.Base.VariableAttr(formAttr[402]), false)
    }));
    formAttr[402].setObserver(formAttr[398]);
    // Cache 403 starts as ValueNothing.
    formAttr[403].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    formAttr[403].setObserver(formAttr[402]);
    // Sign 404 starts at 0.
    formAttr[404].setExpr(0);
    formAttr[404].setObserver(formAttr[398]);
    // Kept value 405 is written only by 398's restriction.
    formAttr[405].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    formAttr[405].setObserver(formAttr[398]);
    // 407 is a constant 0.
    formAttr[407].setExpr(0);
    // 407 names observers 639, 616 and 595.
    formAttr[407].setObserver(formAttr[639], formAttr[616], formAttr[595]);
    // 409 is 398's partner on the 463 side, on slots 410 to 416.
    formAttr[409].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(formAttr[410]), new LandaRio.Delf.Base.VariableAttr(formAttr[416]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(formAttr[412]))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(formAttr[415]), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(formAttr[413])), new LandaRio.Delf.Base.VariableAttr(formAttr[413])))));
    // No decimals.
    formAttr[409].Decimals = 0;
    // The same two-step restriction on lists and caches 412, 414, 415 and 416.
    formAttr[409].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {
      new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(formAttr[409])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
        new LandaRio.Delf.Base.ActionAssign(formAttr[412], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {
          
        }), false),
        new LandaRio.Delf.Base.ActionAssign(formAttr[414], LandaRio.Delf.Base.ValueInt.New(0), true),
        new LandaRio.Delf.Base.ActionAssign(formAttr[415], LandaRio.Delf.Base.ValueInt.New(0), true)
      }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
      new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(formAttr[410]), new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(formAttr[412])))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
        new LandaRio.Delf.Base.ActionAssign(formAttr[416], new LandaRio.Delf.Base.VariableAttr(formAttr[409]), false)
      }), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
        new LandaRio.Delf.Base.ActionAssign(formAttr[416], LandaRio.Delf.Base.ValueNothing.valueNothing, false)
      }))
    }));
    // 409 reports to 463.
    formAttr[409].setObserver(formAttr[463]);
    // Flag 410 is true while list 412 is empty.
    formAttr[410].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(formAttr[412]))));
    // Once 412 has entries, 409 is assigned 0.
    formAttr[410].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {
      new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(formAttr[410])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
        new LandaRio.Delf.Base.ActionAssign(formAttr[409], LandaRio.Delf.Base.ValueInt.New(0), true)
      }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))
    }));
    formAttr[410].setObserver(formAttr[409]);
    // Trigger 411 is armed only through 412.
    formAttr[411].setExpr(0);
    formAttr[411].setObserver(formAttr[413]);
    // 412 starts as an empty list.
    formAttr[412].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {
      
    }));
    // Each run of 412's restriction arms 411.
    formAttr[412].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {
      new LandaRio.Delf.Base.ActionAssign(formAttr[411], LandaRio.Delf.Base.ValueInt.New(1), false)
    }));
    // The readers of 412 are 413, 410 and 409.
    formAttr[412].setObserver(formAttr[413], formAttr[410], formAttr[409]);
    // The fetch passes -1, like the other 463 groups.
    formAttr[413].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(formAttr[411]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromKontoList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[] {
      new LandaRio.Delf.Base.VariableAttr(formAttr[412]), new LandaRio.Delf.Base.ExprUminusInt(LandaRio.Delf.Base.ValueInt.valueInt1)
    }, Cache.c5.ta2282), new LandaRio.Delf.Base.VariableAttr(formAttr[414])));
    // Clears 411 and caches the fetched value in 414.
    formAttr[413].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(formAttr[411]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[] {
      new LandaRio.Delf.Base.ActionAssign(formAttr[411], LandaRio.Delf.Base.ValueInt.New(0), false),
      new LandaRio.Delf.Base.ActionAssign(formAttr[414], new LandaRio.Delf.Base.VariableAttr(formAttr[413]), false)
    }));
    formAttr[413].setObserver(formAttr[409]);
    // Cache 414 starts as ValueNothing.
    formAttr[414].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    formAttr[414].setObserver(formAttr[413]);
    // Sign 415 starts at 0, so 413 is taken as is.
    formAttr[415].setExpr(0);
    formAttr[415].setObserver(formAttr[409]);
    // Kept value 416 follows 409 while 412 is empty.
    formAttr[416].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    formAttr[416].setObserver(formAttr[409]);
    // 418 is ValueNothing with no observers.
    formAttr[418].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    // 420 is the fifth 461 term, on slots 421 to 427. Example: with 421 false, 424 = 80 and 426 =
    // 1, 420 shows -80.
    formAttr[420].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(formAttr[421]), new LandaRio.Delf.Base.VariableAttr(formAttr[427]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(formAttr[423]))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(formAttr[426]), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(formAttr[424])), new LandaRio.Delf.Base.VariableAttr(formAttr[424])))));
    // No decimals.
    formAttr[420].Decimals = 0;
    // Locking 420 clears list 423 and zeroes 425 and 426, and then kept value 427 is refreshed or
    // cleared.
    formAttr[420].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {
      new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(formAttr[420])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
        new LandaRio.Delf.Base.ActionAssign(formAttr[423], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {
          
        }), false),
        new LandaRio.Delf.Base.ActionAssign(formAttr[425], LandaRio.Delf.Base.ValueInt.New(0), true),
        new LandaRio.Delf.Base.ActionAssign(formAttr[426], LandaRio.Delf.Base.ValueInt.New(0), true)
      }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
      new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(formAttr[421]), new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(formAttr[423])))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
        new LandaRio.Delf.Base.ActionAssign(formAttr[427], new LandaRio.Delf.Base.VariableAttr(formAttr[420]), false)
      }), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
        new LandaRio.Delf.Base.ActionAssign(formAttr[427], LandaRio.Delf.Base.ValueNothing.valueNothing, false)
      }))
    }));
    // 420 reports to 461.
    formAttr[420].setObserver(formAttr[461]);
    // Flag 421 is true while 423 is empty.
    formAttr[421].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(formAttr[423]))));
    // A false 421 assigns 0 to 420.
    formAttr[421].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {
      new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(formAttr[421])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
        new LandaRio.Delf.Base.ActionAssign(formAttr[420], LandaRio.Delf.Base.ValueInt.New(0), true)
      }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))
    }));
    formAttr[421].setObserver(formAttr[420]);
    // Trigger 422 starts off.
    formAttr[422].setExpr(0);
    formAttr[422].setObserver(formAttr[424]);
    // 423 starts as an empty list.
    formAttr[423].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {
      
    }));
    // Each run of 423's restriction arms 422.
    formAttr[423].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {
      new LandaRio.Delf.Base.ActionAssign(formAttr[422], LandaRio.Delf.Base.ValueInt.New(1), false)
    }));
    // The readers of 423 are 424, 421 and 420.
    formAttr[423].setObserver(formAttr[424], formAttr[421], formAttr[420]);
    // The fetch passes 0, like the other 461 groups, and falls back to cache 425.
    formAttr[424].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(formAttr[422]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromKontoList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[] {
      new LandaRio.Delf.Base.VariableAttr(formAttr[423]), LandaRio.Delf.Base.ValueInt.valueInt0
    }, Cache.c5.ta2282), new LandaRio.Delf.Base.VariableAttr(formAttr[425])));
    // Disarms 422 and caches into 425.
    formAttr[424].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(formAttr[422]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[] {
      new LandaRio.Delf.Base.ActionAssign(formAttr[422], LandaRio.Delf.Base.ValueInt.New(0), false),
      new LandaRio.Delf.Base.ActionAssign(formAttr[425], new LandaRio.Delf.Base.VariableAttr(formAttr[424]), false)
    }));
    formAttr[424].setObserver(formAttr[420]);
    // Cache 425 starts as ValueNothing.
    formAttr[425].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    formAttr[425].setObserver(formAttr[424]);
    // Sign 426 starts at 0.
    formAttr[426].setExpr(0);
    formAttr[426].setObserver(formAttr[420]);
    // Kept value 427 is written only by 420's restriction.
    formAttr[427].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    formAttr[427].setObserver(formAttr[420]);
    // 429 is 420's partner on the 463 side, on slots 430 to 436.
    formAttr[429].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(formAttr[430]), new LandaRio.Delf.Base.VariableAttr(formAttr[436]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(formAttr[432]))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(formAttr[435]), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(formAttr[433])), new LandaRio.Delf.Base.VariableAttr(formAttr[433])))));
    // No decimals.
    formAttr[429].Decimals = 0;
    // The same two-step restriction on 432, 434, 435 and 436.
    formAttr[429].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {
      new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(formAttr[429])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
        new LandaRio.Delf.Base.ActionAssign(formAttr[432], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {
          
        }), false),
        new LandaRio.Delf.Base.ActionAssign(formAttr[434], LandaRio.Delf.Base.ValueInt.New(0), true),
        new LandaRio.Delf.Base.ActionAssign(formAttr[435], LandaRio.Delf.Base.ValueInt.New(0), true)
      }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
      new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(formAttr[430]), new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(formAttr[432])))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
        new LandaRio.Delf.Base.ActionAssign(formAttr[436], new LandaRio.Delf.Base.VariableAttr(formAttr[429]), false)
      }), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
        new LandaRio.Delf.Base.ActionAssign(formAttr[436], LandaRio.Delf.Base.ValueNothing.valueNothing, false)
      }))
    }));
    // 429 reports to 463.
    formAttr[429].setObserver(formAttr[463]);
    // Flag 430 is true while 432 is empty.
    formAttr[430].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(formAttr[432]))));
    // A false 430 assigns 0 to 429.
    formAttr[430].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {
      new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(formAttr[430])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
        new LandaRio.Delf.Base.ActionAssign(formAttr[429], LandaRio.Delf.Base.ValueInt.New(0), true)
      }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))
    }));
    formAttr[430].setObserver(formAttr[429]);
    // Trigger 431 starts at 0.
    formAttr[431].setExpr(0);
    formAttr[431].setObserver(formAttr[433]);
    // 432 starts as an empty list.
    formAttr[432].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {
      
    }));
    // Each run arms 431.
    formAttr[432].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {
      new LandaRio.Delf.Base.ActionAssign(formAttr[431], LandaRio.Delf.Base.ValueInt.New(1), false)
    }));
    // The readers of 432 are 433, 430 and 429.
    formAttr[432].setObserver(formAttr[433], formAttr[430], formAttr[429]);
    // The second argument is -1 for this 463 group.
    formAttr[433].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(formAttr[431]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromKontoList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[] {
      new LandaRio.Delf.Base.VariableAttr(formAttr[432]), new LandaRio.Delf.Base.ExprUminusInt(LandaRio.Delf.Base.ValueInt.valueInt1)
    }, Cache.c5.ta2282), new LandaRio.Delf.Base.VariableAttr(formAttr[434])));
    // Clears 431 and stores the fetched value in 434.
    formAttr[433].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(formAttr[431]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[] {
      new LandaRio.Delf.Base.ActionAssign(formAttr[431], LandaRio.Delf.Base.ValueInt.New(0), false),
      new LandaRio.Delf.Base.ActionAssign(formAttr[434], new LandaRio.Delf.Base.VariableAttr(formAttr[433]), false)
    }));
    formAttr[433].setObserver(formAttr[429]);
    // Cache 434 starts as ValueNothing.
    formAttr[434].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    formAttr[434].setObserver(formAttr[433]);
    // Sign 435 starts at 0.
    formAttr[435].setExpr(0);
    formAttr[435].setObserver(formAttr[429]);
    // Kept value 436 follows 429 while 432 is empty.
    formAttr[436].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    formAttr[436].setObserver(formAttr[429]);
    // 438 is ValueNothing with no observers.
    formAttr[438].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    // 440 is the last group term of 461, on slots 441 to 447.
    formAttr[440].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(formAttr[441]), new LandaRio.Delf.Base.VariableAttr(formAttr[447]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(formAttr[443]))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(formAttr[446]), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(formAttr[444])), new LandaRio.Delf.Base.VariableAttr(formAttr[444])))));
    // No decimals.
    formAttr[440].Decimals = 0;
    // On lock, 443 is emptied and 445 and 446 are zeroed; then 447 is set from 440 or cleared.
    formAttr[440].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {
      new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(formAttr[440])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
        new LandaRio.Delf.Base.ActionAssign(formAttr[443], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {
          
        }), false),
        new LandaRio.Delf.Base.ActionAssign(formAttr[445], LandaRio.Delf.Base.ValueInt.New(0), true),
        new LandaRio.Delf.Base.ActionAssign(formAttr[446], LandaRio.Delf.Base.ValueInt.New(0), true)
      }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
      new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(formAttr[441]), new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(formAttr[443])))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
        new LandaRio.Delf.Base.ActionAssign(formAttr[447], new LandaRio.Delf.Base.VariableAttr(formAttr[440]), false)
      }), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
        new LandaRio.Delf.Base.ActionAssign(formAttr[447], LandaRio.Delf.Base.ValueNothing.valueNothing, false)
      }))
    }));
    // 440 reports to 461.
    formAttr[440].setObserver(formAttr[461]);
    // Flag 441 is true while 443 is empty.
    formAttr[441].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(formAttr[443]))));
    // A false 441 assigns 0 to 440.
    formAttr[441].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {
      new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(formAttr[441])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
        new LandaRio.Delf.Base.ActionAssign(formAttr[440], LandaRio.Delf.Base.ValueInt.New(0), true)
      }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))
    }));
    formAttr[441].setObserver(formAttr[440]);
    // Trigger 442 starts off.
    formAttr[442].setExpr(0);
    formAttr[442].setObserver(formAttr[444]);
    // 443 starts as an empty list.
    formAttr[443].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {
      
    }));
    // Each run arms 442.
    formAttr[443].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {
      new LandaRio.Delf.Base.ActionAssign(formAttr[442], LandaRio.Delf.Base.ValueInt.New(1), false)
    }));
    // The readers of 443 are 444, 441 and 440.
    formAttr[443].setObserver(formAttr[444], formAttr[441], formAttr[440]);
    // The fetch passes 0, with 445 as its fallback.
    formAttr[444].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(formAttr[442]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromKontoList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[] {
      new LandaRio.Delf.Base.VariableAttr(formAttr[443]), LandaRio.Delf.Base.ValueInt.valueInt0
    }, Cache.c5.ta2282), new LandaRio.Delf.Base.VariableAttr(formAttr[445])));
    // Disarms 442 and caches the fetch in 445.
    formAttr[444].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(formAttr[442]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[] {
      new LandaRio.Delf.Base.ActionAssign(formAttr[442], LandaRio.Delf.Base.ValueInt.New(0), false),
      new LandaRio.Delf.Base.ActionAssign(formAttr[445], new LandaRio.Delf.Base.VariableAttr(formAttr[444]), false)
    }));
    formAttr[444].setObserver(formAttr[440]);
    // Cache 445 starts as ValueNothing.
    formAttr[445].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    formAttr[445].setObserver(formAttr[444]);
    // Sign 446 starts at 0.
    formAttr[446].setExpr(0);
    formAttr[446].setObserver(formAttr[440]);
    // Kept value 447 is written only by 440's restriction.
    formAttr[447].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    formAttr[447].setObserver(formAttr[440]);
    // 449 is 440's partner on the 463 side, on slots 450 to 456.
    formAttr[449].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(formAttr[450]), new LandaRio.Delf.Base.VariableAttr(formAttr[456]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(formAttr[452]))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(formAttr[455]), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(formAttr[453])), new LandaRio.Delf.Base.VariableAttr(formAttr[453])))));
    // No decimals.
    formAttr[449].Decimals = 0;
    // The same two-step restriction on 452, 454, 455 and 456.
    formAttr[449].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {
      new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(formAttr[449])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
        new LandaRio.Delf.Base.ActionAssign(formAttr[452], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {
          
        }), false),
        new LandaRio.Delf.Base.ActionAssign(formAttr[454], LandaRio.Delf.Base.ValueInt.New(0), true),
        new LandaRio.Delf.Base.ActionAssign(formAttr[455], LandaRio.Delf.Base.ValueInt.New(0), true)
      }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
      new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(formAttr[450]), new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(formAttr[452])))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
        new LandaRio.Delf.Base.ActionAssign(formAttr[456], new LandaRio.Delf.Base.VariableAttr(formAttr[449]), false)
      }), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
        new LandaRio.Delf.Base.ActionAssign(formAttr[456], LandaRio.Delf.Base.ValueNothing.valueNothing, false)
      }))
    }));
    // 449 reports to 463.
    formAttr[449].setObserver(formAttr[463]);
    // Flag 450 is true while 452 is empty.
    formAttr[450].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(formAttr[452]))));
    // A false 450 assigns 0 to 449.
    formAttr[450].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {
      new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(formAttr[450])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
        new LandaRio.Delf.Base.ActionAssign(formAttr[449], LandaRio.Delf.Base.ValueInt.New(0), true)
      }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))
    }));
    formAttr[450].setObserver(formAttr[449]);
    // Trigger 451 starts at 0.
    formAttr[451].setExpr(0);
    formAttr[451].setObserver(formAttr[453]);
    // 452 starts as an empty list.
    formAttr[452].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {
      
    }));
    // Each run arms 451.
    formAttr[452].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {
      new LandaRio.Delf.Base.ActionAssign(formAttr[451], LandaRio.Delf.Base.ValueInt.New(1), false)
    }));
    // The readers of 452 are 453, 450 and 449.
    formAttr[452].setObserver(formAttr[453], formAttr[450], formAttr[449]);
    // The fetch passes -1, like every other 463 group.
    formAttr[453].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(formAttr[451]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromKontoList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[] {
      new LandaRio.Delf.Base.VariableAttr(formAttr[452]), new LandaRio.Delf.Base.ExprUminusInt(LandaRio.Delf.Base.ValueInt.valueInt1)
    }, Cache.c5.ta2282), new LandaRio.Delf.Base.VariableAttr(formAttr[454])));
    // Clears 451 and caches the fetched value in 454.
    formAttr[453].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(formAttr[451]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[] {
      new LandaRio.Delf.Base.ActionAssign(formAttr[451], LandaRio.Delf.Base.ValueInt.New(0), false),
      new LandaRio.Delf.Base.ActionAssign(formAttr[454], new LandaRio.Delf.Base.VariableAttr(formAttr[453]), false)
    }));
    formAttr[453].setObserver(formAttr[449]);
    // Cache 454 starts as ValueNothing.
    formAttr[454].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    formAttr[454].setObserver(formAttr[453]);
    // Sign 455 starts at 0.
    formAttr[455].setExpr(0);
    formAttr[455].setObserver(formAttr[449]);
    // Kept value 456 follows 449 while 452 is empty.
    formAttr[456].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    formAttr[456].setObserver(formAttr[449]);
    // 458 starts as ValueNothing, not a cached string like 354, 375 and 465.
    formAttr[458].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    formAttr[458].setObserver(formAttr[459]);
    // 459 applies 355's rule to 458 and 681.
    formAttr[459].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(formAttr[681])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(formAttr[458])))));
    // 461 adds six terms left to right through nested ExprAddDouble: 714 and the group amounts
    // 357, 378, 398, 420 and 440. Example: 100 + (-250) + 0 + 40 + 10 + 0 = -100. Each term's
    // observer list includes 461.
    formAttr[461].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(formAttr[714]), new LandaRio.Delf.Base.VariableAttr(formAttr[357])), new LandaRio.Delf.Base.VariableAttr(formAttr[378])), new LandaRio.Delf.Base.VariableAttr(formAttr[398])), new LandaRio.Delf.Base.VariableAttr(formAttr[420])), new LandaRio.Delf.Base.VariableAttr(formAttr[440])));
    formAttr[461].Decimals = 0;
    // 657 observes both sums, 461 and 463.
    formAttr[461].setObserver(formAttr[657]);
    // 463 adds 723, 366, 387, 409, 429 and 449. These are the targets evConvertYear copies 714,
    // 357, 378, 398, 420 and 440 into, so a shifted amount enters 463 while its source on the 461
    // side is set to ValueNothing.
    formAttr[463].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(formAttr[723]), new LandaRio.Delf.Base.VariableAttr(formAttr[366])), new LandaRio.Delf.Base.VariableAttr(formAttr[387])), new LandaRio.Delf.Base.VariableAttr(formAttr[409])), new LandaRio.Delf.Base.VariableAttr(formAttr[429])), new LandaRio.Delf.Base.VariableAttr(formAttr[449])));
    formAttr[463].Decimals = 0;
    // Both sums feed 657.
    formAttr[463].setObserver(formAttr[657]);
    // 465 holds a cached string from Cache.c6.
    formAttr[465].setExpr(Cache.c6.s2902);
    formAttr[465].setObserver(formAttr[466]);
    // 466 follows the 355 rule, applied to 465.
    formAttr[466].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(formAttr[681])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(formAttr[465])))));
    // 468 is ValueNothing with no observers.
    formAttr[468].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    // 470 repeats the group layout on slots 471 to 477. It is not a term of 461 and reports to 591
    // instead; evConvertYear copies it to 479.
    formAttr[470].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(formAttr[471]), new LandaRio.Delf.Base.VariableAttr(formAttr[477]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(formAttr[473]))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(formAttr[476]), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(formAttr[474])), new LandaRio.Delf.Base.VariableAttr(formAttr[474])))));
    // No decimals.
    formAttr[470].Decimals = 0;
    // The same two-step restriction on 473, 475, 476 and 477.
    formAttr[470].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {
      new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(formAttr[470])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
        new LandaRio.Delf.Base.ActionAssign(formAttr[473], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {
          
        }), false),
        new LandaRio.Delf.Base.ActionAssign(formAttr[475], LandaRio.Delf.Base.ValueInt.New(0), true),
        new LandaRio.Delf.Base.ActionAssign(formAttr[476], LandaRio.Delf.Base.ValueInt.New(0), true)
      }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
      new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(formAttr[471]), new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(formAttr[473])))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
        new LandaRio.Delf.Base.ActionAssign(formAttr[477], new LandaRio.Delf.Base.VariableAttr(formAttr[470]), false)
      }), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
        new LandaRio.Delf.Base.ActionAssign(formAttr[477], LandaRio.Delf.Base.ValueNothing.valueNothing, false)
      }))
    }));
    // The observer here is 591, not 461.
    formAttr[470].setObserver(formAttr[591]);
    // Flag 471 is true while 473 is empty.
    formAttr[471].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(formAttr[473]))));
    // A false 471 assigns 0 to 470.
    formAttr[471].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {
      new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(formAttr[471])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
        new LandaRio.Delf.Base.ActionAssign(formAttr[470], LandaRio.Delf.Base.ValueInt.New(0), true)
      }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))
    }));
    formAttr[471].setObserver(formAttr[470]);
    // Trigger 472 starts at 0.
    formAttr[472].setExpr(0);
    formAttr[472].setObserver(formAttr[474]);
    // 473 starts as an empty list.
    formAttr[473].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {
      
    }));
    // Each run arms 472.
    formAttr[473].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {
      new LandaRio.Delf.Base.ActionAssign(formAttr[472], LandaRio.Delf.Base.ValueInt.New(1), false)
    }));
    // The readers of 473 are 474, 471 and 470.
    formAttr[473].setObserver(formAttr[474], formAttr[471], formAttr[470]);
    // The fetch passes 0 here, with 475 as its fallback.
    formAttr[474].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(formAttr[472]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromKontoList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[] {
      new LandaRio.Delf.Base.VariableAttr(formAttr[473]), LandaRio.Delf.Base.ValueInt.valueInt0
    }, Cache.c5.ta2282), new LandaRio.Delf.Base.VariableAttr(formAttr[475])));
    // Disarms 472 and caches the fetched value in 475.
    formAttr[474].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(formAttr[472]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[] {
      new LandaRio.Delf.Base.ActionAssign(formAttr[472], LandaRio.Delf.Base.ValueInt.New(0), false),
      new LandaRio.Delf.Base.ActionAssign(formAttr[475], new LandaRio.Delf.Base.VariableAttr(formAttr[474]), false)
    }));
    formAttr[474].setObserver(formAttr[470]);
    // Cache 475 starts as ValueNothing.
    formAttr[475].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    formAttr[475].setObserver(formAttr[474]);
    // Sign 476 starts at 0.
    formAttr[476].setExpr(0);
    formAttr[476].setObserver(formAttr[470]);
    // Kept value 477 is written only by 470's restriction.
    formAttr[477].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    formAttr[477].setObserver(formAttr[470]);
    // 479 is 470's partner: it takes kept value 486 while flag 480 holds, and otherwise takes 483,
    // negated when 485 is set.
    formAttr[479].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(formAttr[480]), new LandaRio.Delf.Base.VariableAttr(formAttr[486]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(formAttr[482]))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(formAttr[485]), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(formAttr[483])), new LandaRio.Delf.Base.VariableAttr(formAttr[483])))));
    // No decimals.
    formAttr[479].Decimals = 0;
    // The same two-step restriction on 482, 484, 485 and 486.
    formAttr[479].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {
      new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(formAttr[479])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
        new LandaRio.Delf.Base.ActionAssign(formAttr[482], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {
          
        }), false),
        new LandaRio.Delf.Base.ActionAssign(formAttr[484], LandaRio.Delf.Base.ValueInt.New(0), true),
        new LandaRio.Delf.Base.ActionAssign(formAttr[485], LandaRio.Delf.Base.ValueInt.New(0), true)
      }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
      new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(formAttr[480]), new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(formAttr[482])))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
        new LandaRio.Delf.Base.ActionAssign(formAttr[486], new LandaRio.Delf.Base.VariableAttr(formAttr[479]), false)
      }), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
        new LandaRio.Delf.Base.ActionAssign(formAttr[486], LandaRio.Delf.Base.ValueNothing.valueNothing, false)
      }))
    }));
    // 479 reports to 593.
    formAttr[479].setObserver(formAttr[593]);
  // anothermethod0 runs last, after every handler, expression, restriction and observer list above
  // is in place.
  anothermethod0();}
}
