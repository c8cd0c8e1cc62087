/*
 * Defines a repeating row group (an Endless section) made of 33 sub-nodes: four row-control
 * attributes followed by 29 typed fields. It then wires their attributes into a formula graph. The
 * constructor only creates the sub-nodes. buildRef must run afterwards, once the form's global
 * attr and node arrays are filled, because it reaches attributes by absolute number, including
 * numbers outside this group such as 111, 114, 189, 191, 4213, 4396 and 4471. Data flows from
 * inputs such as 4153, 4155, 4165, 4168, 4183 and 4200 through derived attributes: 4155 is copied
 * to 4157, looked up externally into 4160, classified into 4177 and combined with 4200 into the
 * amount 4180, which the category in 4162 routes into one of 4202–4210. Observer lists name what
 * to recompute after a change, and reEvalOneRow starts that propagation from the row count.
 */
using LandaRio.Delf.Base;

/// <summary>
/// Sub-node order matters: buildRef and reEvalOneRow address the first four entries by index as the
/// row-control attributes, so any new field has to be appended after them, not inserted before.
/// </summary>
public class Endless__B1030__sid8__Post461__Endless27 : LandaRio.Delf.Base.Endless {
	/// <summary>
	/// Wraps the single name in a one-element array and delegates to the array constructor, so both
	/// overloads end in the same sub-node setup.
	/// </summary>
	public Endless__B1030__sid8__Post461__Endless27(LandaRio.Delf.Base.Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, new string[] {name}, nodeNo) {}
	/// <summary>
	/// The base constructor runs first with the names and node number; subNode is assigned only
	/// after it returns and replaces whatever it held at that point.
	/// </summary>
	public Endless__B1030__sid8__Post461__Endless27(LandaRio.Delf.Base.Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // Each child receives its form-wide index, which buildRef later uses through attr[...].
    // Indices rise by 2 after plain fields and by 3 after fields given the extra trailing 0, and
    // buildRef configures the attributes in those gaps; for example field 4164 is followed by 4165
    // and 4166. RowCount and MinRows start at 1, MaxRows at int.MaxValue, and CurrRow gets no
    // start value.
    subNode = new Section[33] {
      new AttrRowCount(formRoot, this, "RowCount", 4136, Type.typeInt, 1),
      new Attr(formRoot, this, "MinRows", 4137, Type.typeInt, 1),
      new Attr(formRoot, this, "MaxRows", 4138, Type.typeInt, int.MaxValue),
      new Attr(formRoot, this, "CurrRow", 4139, Type.typeInt),
      new Field__StandardAmount(formRoot, this, Cache.c3.f1383, 4140),
      new Field__StandardBoolean(formRoot, this, Cache.c3.f1384, 4142),
      new Field__StandardBoolean(formRoot, this, Cache.c3.f1385, 4144, 0),
      new Field__StandardBoolean(formRoot, this, Cache.c3.f1386, 4147, 0),
      new Field__StandardString(formRoot, this, new string[] {"F429","","30858"}, 4150),
      new Field__StandardString(formRoot, this, Cache.c3.f1387, 4152),
      new Field__StandardString(formRoot, this, Cache.c1.f199, 4154),
      new Field__StandardString(formRoot, this, new string[] {"F430","","30859"}, 4156, 0),
      new Field__StandardString(formRoot, this, Cache.c3.f1388, 4159),
      new Field__StandardString(formRoot, this, Cache.c2.f656, 4161, 0),
      new Field__StandardPercent(formRoot, this, new string[] {"F219","","34993"}, 4164, 0),
      new Field__StandardDate(formRoot, this, new string[] {"F431","","30860"}, 4167, 0),
      new Field__StandardCurrency(formRoot, this, new string[] {"F432","","30861"}, 4170, 0),
      new Field__StandardCurrency(formRoot, this, new string[] {"F433","","30862"}, 4173, 0),
      new Field__StandardString(formRoot, this, Cache.c3.f1389, 4176, 0),
      new Field__StandardCurrency(formRoot, this, new string[] {"F436","","30863"}, 4179, 0),
      new Field__StandardCurrency(formRoot, this, new string[] {"F438","","30857"}, 4182),
      new Field__StandardString(formRoot, this, new string[] {"F632","","37110"}, 4184, 0),
      new Field__StandardSSN(formRoot, this, new string[] {"F633","","37111"}, 4187, 0),
      new Field__StandardString(formRoot, this, new string[] {"F599","","35153"}, 4190, 0),
      new Field__StandardString(formRoot, this, Cache.c3.f1390, 4193),
      new Field__StandardString(formRoot, this, Cache.c3.f1391, 4195),
      new Field__StandardString(formRoot, this, Cache.c3.f1392, 4197),
      new Field__StandardCurrency(formRoot, this, Cache.c1.f124, 4199),
      new Field__StandardCurrency(formRoot, this, Cache.c3.f1393, 4201),
      new Field__StandardCurrency(formRoot, this, Cache.c1.f393, 4203),
      new Field__StandardCurrency(formRoot, this, Cache.c1.f394, 4205),
      new Field__StandardCurrency(formRoot, this, Cache.c3.f1394, 4207),
      new Field__StandardCurrency(formRoot, this, Cache.c3.f1395, 4209)
    };
	}
	
  /// <summary>
  /// Links this group into the form's expression graph: each attribute gets its formula, its owning
  /// Endless, any input restriction and the list of attributes to notify when it changes. It must
  /// run after every node of the form exists because it indexes the global arrays directly, and an
  /// index past their end throws IndexOutOfRangeException.
  /// </summary>
  public override void buildRef() {
    // Local alias for the form-wide attribute table; every attr[...] number below is a global
    // index, not an offset into subNode.
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    // The sub-node lookup is rebuilt on every call, ahead of the base and child buildRef calls.
    initSubNodeHash();
    // The flag keeps a repeated buildRef call from rerunning the base-class setup, while the child
    // loop and all assignments below still run each time.
    if(!buildRef_hasBeenCalled) { base.buildRef(); }
    // Children are linked first, so the formulas, restrictions and observers set further down are
    // the last ones applied to these attributes.
    for (int i = 0; i < subNode.Length; i++) { subNode[i].buildRef(); } 
    // Only the four row-control sub-nodes (RowCount, MinRows, MaxRows, CurrRow) get the
    // EndlessCtrl flag; the 29 fields do not.
    subNode[0].EndlessCtrl = true;
    subNode[1].EndlessCtrl = true;
    subNode[2].EndlessCtrl = true;
    subNode[3].EndlessCtrl = true;
    // The control formulas repeat the constructor defaults: row count 1, minimum 1, maximum
    // int.MaxValue.
    attr[4136].setExpr(1);
    // Every attribute configured in this method gets node 4135 as its EndlessParent; the cast
    // throws InvalidCastException if that node is not an Endless.
    attr[4136].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[4135];
    attr[4137].setExpr(1);
    attr[4137].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[4135];
    attr[4138].setExpr(int.MaxValue);
    attr[4138].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[4135];
    attr[4139].setExpr(ValueNothing.valueNothing);
    attr[4139].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[4135];
    // CurrRow starts as nothing, and a change to it notifies attribute 4213, which lies outside
    // this group.
    attr[4139].setObserver(new AttrRef[] {attr[4213]});
    // Self-referencing counter: when 4141 already holds a value the result is that value plus 1,
    // otherwise 1. Example: empty gives 1, then 1 gives 2, then 2 gives 3. This is the only read
    // in the method that passes true to VariableAttr; all others pass false.
    attr[4141].setExpr(
      new ExprIf(
        new ExprAnythingIn(
          new VariableAttr(attr[4141], true)),
        new ExprAddInt(
          new VariableAttr(attr[4141], true),
          ValueInt.valueInt1),
        ValueInt.valueInt1));
    attr[4141].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[4135];
    // Changes to the counter go to a selection in area 112 and to an EndlessInfo on 4141 itself
    // with argument 3, where the other EndlessInfo entries in this method use 2.
    attr[4141].setObserver(new AttrRef[] {new AttrRefWithSelection(112,778,2,7), new EndlessInfo(attr[4141], 3)});
    // 4143 is true exactly when 4183 is not empty; it is the switch that most of the per-field
    // boolean attributes below read.
    attr[4143].setExpr(
      new ExprNotEmpty(
        new VariableAttr(attr[4183], false)));
    attr[4143].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[4135];
    // Every attribute in this method whose formula reads 4143 appears here: the flags from 4146 to
    // 4192 and the two summary lines. A new reader of 4143 should be added to keep that pattern,
    // along with 4213 outside the group.
    attr[4143].setObserver(new AttrRef[] {attr[4213], new EndlessInfo(attr[4198], 2), new EndlessInfo(attr[4196], 2), new EndlessInfo(attr[4192], 2), new EndlessInfo(attr[4189], 2), new EndlessInfo(attr[4186], 2), new EndlessInfo(attr[4181], 2), new EndlessInfo(attr[4178], 2), new EndlessInfo(attr[4175], 2), new EndlessInfo(attr[4172], 2), new EndlessInfo(attr[4169], 2), new EndlessInfo(attr[4166], 2), new EndlessInfo(attr[4163], 2), new EndlessInfo(attr[4158], 2), new EndlessInfo(attr[4149], 2), new EndlessInfo(attr[4146], 2)});
    // 4145 is a constant 0 with no dependants set here.
    attr[4145].setExpr(0);
    attr[4145].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[4135];
    // 4146 is the negation of 4143, while 4149 below is a plain copy of it.
    attr[4146].setExpr(
      new ExprNot(
        new VariableAttr(attr[4143], false)));
    attr[4146].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[4135];
    // Because 4148 is a constant 0, the flags of the form "not 4143 or 4148" change only through
    // 4143 for as long as this constant stays.
    attr[4148].setExpr(0);
    attr[4148].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[4135];
    // The dependants listed are exactly the flags whose formula reads 4148, plus 4213.
    attr[4148].setObserver(new AttrRef[] {attr[4213], new EndlessInfo(attr[4192], 2), new EndlessInfo(attr[4189], 2), new EndlessInfo(attr[4186], 2), new EndlessInfo(attr[4181], 2), new EndlessInfo(attr[4178], 2), new EndlessInfo(attr[4175], 2), new EndlessInfo(attr[4172], 2), new EndlessInfo(attr[4169], 2), new EndlessInfo(attr[4166], 2), new EndlessInfo(attr[4163], 2), new EndlessInfo(attr[4158], 2)});
    // 4149 mirrors 4143 unchanged, the opposite of 4146.
    attr[4149].setExpr(
      new VariableAttr(attr[4143], false));
    attr[4149].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[4135];
    // 4151 has no value of its own; changes are passed to two selections in area 131.
    attr[4151].setExpr(ValueNothing.valueNothing);
    attr[4151].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[4135];
    attr[4151].setObserver(new AttrRef[] {new AttrRefWithSelection(131,1165,2,7), new AttrRefWithSelection(131,1153,2,7)});
    // 4153 is an input with no default. It is the code 4162 classifies and the first text piece of
    // both summary lines, which is why exactly those three attributes observe it.
    attr[4153].setExpr(ValueNothing.valueNothing);
    attr[4153].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[4135];
    attr[4153].setObserver(new AttrRef[] {new EndlessInfo(attr[4198], 2), new EndlessInfo(attr[4196], 2), new EndlessInfo(attr[4162], 2)});
    // 4155 is an input; its only local dependant is 4157, which passes the value on.
    attr[4155].setExpr(ValueNothing.valueNothing);
    attr[4155].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[4135];
    attr[4155].setObserver(new AttrRef[] {new AttrRefWithSelection(131,2137,2,7), new EndlessInfo(attr[4157], 2)});
    // 4157 copies 4155 unchanged, so the external lookup in 4160, the mapping in 4194 and the
    // summary text all follow 4155 through this one attribute.
    attr[4157].setExpr(
      new VariableAttr(attr[4155], false));
    attr[4157].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[4135];
    // The observer list mixes selections in areas 131, 143 and 144 with EndlessInfo entries for
    // the local readers 4160, 4194, 4196 and 4198.
    attr[4157].setObserver(new AttrRef[] {new AttrRefWithSelection(144,1882,2,7), new AttrRefWithSelection(144,1922,2,7), new AttrRefWithSelection(131,2137,2,7), new EndlessInfo(attr[4198], 2), new EndlessInfo(attr[4196], 2), new EndlessInfo(attr[4194], 2), new AttrRefWithSelection(143,1922,2,7), new AttrRefWithSelection(143,1882,2,7), new EndlessInfo(attr[4160], 2)});
    // Flag formula shared by most three-slot fields: true when 4183 is empty (4143 false) or when
    // 4148 is set. Example: with 4183 empty the flag is true; with 4183 filled and 4148 false it
    // is false.
    attr[4158].setExpr(
      new ExprOrBool(
        new ExprNot(
          new VariableAttr(attr[4143], false)),
        new VariableAttr(attr[4148], false)));
    attr[4158].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[4135];
    // Looks the 4157 code up through the external GetTelnezoOptionValue function. Its text result
    // feeds the classification in 4177.
    attr[4160].setExpr(
      new ExprExtFun("GetTelnezoOptionValue", Type.typeString,new Expr[] {Cache.c3.i1396, Cache.c2.s797, 
        new VariableAttr(attr[4157], false)}, Cache.c2.ta530));
    attr[4160].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[4135];
    // Dependants of the lookup result are 4177 in this group and several selections in areas 143
    // and 144.
    attr[4160].setObserver(new AttrRef[] {new AttrRefWithSelection(144,1916,2,7), new AttrRefWithSelection(144,1878,2,7), new AttrRefWithSelection(144,1870,2,7), new AttrRefWithSelection(143,1878,2,7), new AttrRefWithSelection(143,1870,2,7), new EndlessInfo(attr[4177], 2), new AttrRefWithSelection(143,1916,2,7)});
    // Sorts the code in 4153 into a category. A match with any of s1397–s1404 (8 values) gives
    // s1405; otherwise any of s1406–s1428 (23 values) gives s1429; otherwise an exact s1430 gives
    // s1431. The last branch yields s1432 only when 4153 also differs from
    // ValueString.valueString0, and nothing otherwise. Adding a code to either list means adding
    // it to the OR chain and to the matching NOT term of the AND chain.
    attr[4162].setExpr(
      new ExprIf(
        new ExprOrBool(
          new ExprEqqString(
            new VariableAttr(attr[4153], false), Cache.c3.s1397),
          new ExprOrBool(
            new ExprEqqString(
              new VariableAttr(attr[4153], false), Cache.c3.s1398),
            new ExprOrBool(
              new ExprEqqString(
                new VariableAttr(attr[4153], false), Cache.c3.s1399),
              new ExprOrBool(
                new ExprEqqString(
                  new VariableAttr(attr[4153], false), Cache.c3.s1400),
                new ExprOrBool(
                  new ExprEqqString(
                    new VariableAttr(attr[4153], false), Cache.c3.s1401),
                  new ExprOrBool(
                    new ExprEqqString(
                      new VariableAttr(attr[4153], false), Cache.c3.s1402),
                    new ExprOrBool(
                      new ExprEqqString(
                        new VariableAttr(attr[4153], false), Cache.c3.s1403),
                      new ExprEqqString(
                        new VariableAttr(attr[4153], false), Cache.c3.s1404)))))))),
        Cache.c3.s1405,
        new ExprIf(new ExprOrBool(
            new ExprEqqString(
              new VariableAttr(attr[4153], false), Cache.c3.s1406),
            new ExprOrBool(
              new ExprEqqString(
                new VariableAttr(attr[4153], false), Cache.c3.s1407),
              new ExprOrBool(
                new ExprEqqString(
                  new VariableAttr(attr[4153], false), Cache.c3.s1408),
                new ExprOrBool(
                  new ExprEqqString(
                    new VariableAttr(attr[4153], false), Cache.c3.s1409),
                  new ExprOrBool(
                    new ExprEqqString(
                      new VariableAttr(attr[4153], false), Cache.c3.s1410),
                    new ExprOrBool(
                      new ExprEqqString(
                        new VariableAttr(attr[4153], false), Cache.c3.s1411),
                      new ExprOrBool(
                        new ExprEqqString(
                          new VariableAttr(attr[4153], false), Cache.c3.s1412),
                        new ExprOrBool(
                          new ExprEqqString(
                            new VariableAttr(attr[4153], false), Cache.c3.s1413),
                          new ExprOrBool(
                            new ExprEqqString(
                              new VariableAttr(attr[4153], false), Cache.c3.s1414),
                            new ExprOrBool(
                              new ExprEqqString(
                                new VariableAttr(attr[4153], false), Cache.c3.s1415),
                              new ExprOrBool(
                                new ExprEqqString(
                                  new VariableAttr(attr[4153], false), Cache.c3.s1416),
                                new ExprOrBool(
                                  new ExprEqqString(
                                    new VariableAttr(attr[4153], false), Cache.c3.s1417),
                                  new ExprOrBool(
                                    new ExprEqqString(
                                      new VariableAttr(attr[4153], false), Cache.c3.s1418),
                                    new ExprOrBool(
                                      new ExprEqqString(
                                        new VariableAttr(attr[4153], false), Cache.c3.s1419),
                                      new ExprOrBool(
                                        new ExprEqqString(
                                          new VariableAttr(attr[4153], false), Cache.c3.s1420),
                                        new ExprOrBool(
                                          new ExprEqqString(
                                            new VariableAttr(attr[4153], false), Cache.c3.s1421),
                                          new ExprOrBool(
                                            new ExprEqqString(
                                              new VariableAttr(attr[4153], false), Cache.c3.s1422),
                                            new ExprOrBool(
                                              new ExprEqqString(
                                                new VariableAttr(attr[4153], false), Cache.c3.s1423),
                                              new ExprOrBool(
                                                new ExprEqqString(
                                                  new VariableAttr(attr[4153], false), Cache.c3.s1424),
                                                new ExprOrBool(
                                                  new ExprEqqString(
                                                    new VariableAttr(attr[4153], false), Cache.c3.s1425),
                                                  new ExprOrBool(
                                                    new ExprEqqString(
                                                      new VariableAttr(attr[4153], false), Cache.c3.s1426),
                                                    new ExprOrBool(
                                                      new ExprEqqString(
                                                        new VariableAttr(attr[4153], false), Cache.c3.s1427),
                                                      new ExprEqqString(
                                                        new VariableAttr(attr[4153], false), Cache.c3.s1428))))))))))))))))))))))),
          Cache.c3.s1429,
          new ExprIf(
            new ExprEqqString(
              new VariableAttr(attr[4153], false), Cache.c3.s1430),
            Cache.c3.s1431,
            new ExprIf(
              new ExprAndBool(
              new ExprAndBool(
              new ExprAndBool(
              new ExprAndBool(
              new ExprAndBool(
              new ExprAndBool(
              new ExprAndBool(
              new ExprAndBool(
              new ExprAndBool(
              new ExprAndBool(
              new ExprAndBool(
              new ExprAndBool(
              new ExprAndBool(
              new ExprAndBool(
              new ExprAndBool(
              new ExprAndBool(
              new ExprAndBool(
              new ExprAndBool(
              new ExprAndBool(
              new ExprAndBool(
              new ExprAndBool(
              new ExprAndBool(
              new ExprAndBool(
              new ExprAndBool(
              new ExprAndBool(
              new ExprAndBool(
              new ExprAndBool(
              new ExprAndBool(
              new ExprAndBool(
              new ExprAndBool(
              new ExprAndBool(
                new ExprNot(new ExprEqqString(new VariableAttr(attr[4153], false), Cache.c3.s1397)),
                new ExprNot(new ExprEqqString(new VariableAttr(attr[4153], false), Cache.c3.s1398))),
                new ExprNot(new ExprEqqString(new VariableAttr(attr[4153], false), Cache.c3.s1399))),
                new ExprNot(new ExprEqqString(new VariableAttr(attr[4153], false), Cache.c3.s1400))),
                new ExprNot(new ExprEqqString(new VariableAttr(attr[4153], false), Cache.c3.s1401))),
                new ExprNot(new ExprEqqString(new VariableAttr(attr[4153], false), Cache.c3.s1402))),
                new ExprNot(new ExprEqqString(new VariableAttr(attr[4153], false), Cache.c3.s1403))),
                new ExprNot(new ExprEqqString(new VariableAttr(attr[4153], false), Cache.c3.s1404))),
                new ExprNot(new ExprEqqString(new VariableAttr(attr[4153], false), Cache.c3.s1406))),
                new ExprNot(new ExprEqqString(new VariableAttr(attr[4153], false), Cache.c3.s1407))),
                new ExprNot(new ExprEqqString(new VariableAttr(attr[4153], false), Cache.c3.s1408))),
                new ExprNot(new ExprEqqString(new VariableAttr(attr[4153], false), Cache.c3.s1409))),
                new ExprNot(new ExprEqqString(new VariableAttr(attr[4153], false), Cache.c3.s1410))),
                new ExprNot(new ExprEqqString(new VariableAttr(attr[4153], false), Cache.c3.s1411))),
                new ExprNot(new ExprEqqString(new VariableAttr(attr[4153], false), Cache.c3.s1412))),
                new ExprNot(new ExprEqqString(new VariableAttr(attr[4153], false), Cache.c3.s1413))),
                new ExprNot(new ExprEqqString(new VariableAttr(attr[4153], false), Cache.c3.s1414))),
                new ExprNot(new ExprEqqString(new VariableAttr(attr[4153], false), Cache.c3.s1415))),
                new ExprNot(new ExprEqqString(new VariableAttr(attr[4153], false), Cache.c3.s1416))),
                new ExprNot(new ExprEqqString(new VariableAttr(attr[4153], false), Cache.c3.s1417))),
                new ExprNot(new ExprEqqString(new VariableAttr(attr[4153], false), Cache.c3.s1418))),
                new ExprNot(new ExprEqqString(new VariableAttr(attr[4153], false), Cache.c3.s1419))),
                new ExprNot(new ExprEqqString(new VariableAttr(attr[4153], false), Cache.c3.s1420))),
                new ExprNot(new ExprEqqString(new VariableAttr(attr[4153], false), Cache.c3.s1421))),
                new ExprNot(new ExprEqqString(new VariableAttr(attr[4153], false), Cache.c3.s1422))),
                new ExprNot(new ExprEqqString(new VariableAttr(attr[4153], false), Cache.c3.s1423))),
                new ExprNot(new ExprEqqString(new VariableAttr(attr[4153], false), Cache.c3.s1424))),
                new ExprNot(new ExprEqqString(new VariableAttr(attr[4153], false), Cache.c3.s1425))),
                new ExprNot(new ExprEqqString(new VariableAttr(attr[4153], false), Cache.c3.s1426))),
                new ExprNot(new ExprEqqString(new VariableAttr(attr[4153], false), Cache.c3.s1427))),
                new ExprNot(new ExprEqqString(new VariableAttr(attr[4153], false), Cache.c3.s1428))),
                new ExprNot(new ExprEqqString(new VariableAttr(attr[4153], false), ValueString.valueString0))),
              Cache.c3.s1432,
              ValueNothing.valueNothing)))));
    attr[4162].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[4135];
    // Only the five routing attributes read 4162; each takes the 4180 amount when 4162 equals its
    // own category value.
    attr[4162].setObserver(new AttrRef[] {new EndlessInfo(attr[4210], 2), new EndlessInfo(attr[4206], 2), new EndlessInfo(attr[4208], 2), new EndlessInfo(attr[4204], 2), new EndlessInfo(attr[4202], 2)});
    // Same flag formula as 4158. Each three-slot field from 4161 on gets its own copy in its extra
    // attribute, and each copy is listed as a dependant of both 4143 and 4148.
    attr[4163].setExpr(
      new ExprOrBool(
        new ExprNot(
          new VariableAttr(attr[4143], false)),
        new VariableAttr(attr[4148], false)));
    attr[4163].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[4135];
    // 4165 is a percentage input with no default, kept with 4 decimals.
    attr[4165].setExpr(ValueNothing.valueNothing);
    attr[4165].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[4135];
    attr[4165].Decimals = 4;
    // Input check: when 4165 holds a value greater than Cache.c1.f426, a Msg call is made and the
    // value is overwritten with f426, clamping it to that bound. Example: any entry above the
    // limit ends up stored as exactly f426. An empty field, or a value at or below the limit, is
    // left alone.
    attr[4165].setRestriction(new Restriction(
      new ExprAndBool(
        new ExprAnythingIn(
          new VariableAttr(attr[4165], false)),
      new ExprGtDouble(
        new VariableAttr(attr[4165], false),
        Cache.c1.f426)),
      new Expr[] {
        new ExprExtFun("Msg",Type.typeBool,
          new Expr[] {Cache.c1.s427,Cache.c1.s428, 
            ValueString.valueString0}, Cache.c1.ta30), 
        new ActionAssign(attr[4165],Cache.c1.f426, false)}));
    attr[4165].setObserver(new AttrRef[] {new EndlessInfo(attr[4198], 2), new EndlessInfo(attr[4196], 2)});
    attr[4166].setExpr(
      new ExprOrBool(
        new ExprNot(
          new VariableAttr(attr[4143], false)),
        new VariableAttr(attr[4148], false)));
    attr[4166].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[4135];
    // 4168 is a date input with no default.
    attr[4168].setExpr(ValueNothing.valueNothing);
    attr[4168].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[4135];
    // Date check: a non-empty 4168 that DateOk rejects triggers a Msg call and is then cleared to
    // nothing. Empty input passes untouched because ExprAnythingIn is false.
    attr[4168].setRestriction(new Restriction(
      new ExprAndBool(
        new ExprNot(
          new ExprExtFun("DateOk", Type.typeBool,
          new Expr[] {new VariableAttr(attr[4168], false)}, Cache.c1.ta34)), 
      new ExprAnythingIn(
        new VariableAttr(attr[4168], false))),
      new Expr[] {
        new ExprExtFun("Msg",Type.typeBool,
          new Expr[] {Cache.c1.s28,Cache.c1.s35, 
            Cache.c1.s36}, Cache.c1.ta30), 
        new ActionAssign(attr[4168], ValueNothing.valueNothing, false)}));
    attr[4168].setObserver(new AttrRef[] {new EndlessInfo(attr[4198], 2), new EndlessInfo(attr[4196], 2)});
    attr[4169].setExpr(
      new ExprOrBool(
        new ExprNot(
          new VariableAttr(attr[4143], false)),
        new VariableAttr(attr[4148], false)));
    attr[4169].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[4135];
    // 4171 is a currency input kept with 0 decimals and read only by the summary lines.
    attr[4171].setExpr(ValueNothing.valueNothing);
    attr[4171].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[4135];
    attr[4171].Decimals = 0;
    attr[4171].setObserver(new AttrRef[] {new EndlessInfo(attr[4198], 2), new EndlessInfo(attr[4196], 2)});
    attr[4172].setExpr(
      new ExprOrBool(
        new ExprNot(
          new VariableAttr(attr[4143], false)),
        new VariableAttr(attr[4148], false)));
    attr[4172].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[4135];
    // 4174 is a currency input kept with 2 decimals, matching the 2 passed to NumToStringNo when
    // it is written into the summary lines.
    attr[4174].setExpr(ValueNothing.valueNothing);
    attr[4174].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[4135];
    attr[4174].Decimals = 2;
    attr[4174].setObserver(new AttrRef[] {new EndlessInfo(attr[4198], 2), new EndlessInfo(attr[4196], 2)});
    attr[4175].setExpr(
      new ExprOrBool(
        new ExprNot(
          new VariableAttr(attr[4143], false)),
        new VariableAttr(attr[4148], false)));
    attr[4175].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[4135];
    // Marks the lookup result as qualifying: if 4160 equals s169 or any of s1433–s1440 (9 values
    // in all), 4177 becomes s1233, otherwise nothing. s169 and s1433–s1436 are also among the
    // codes that 4194 produces from 4157.
    attr[4177].setExpr(
      new ExprIf(
        new ExprOrBool(
          new ExprEqqString(
            new VariableAttr(attr[4160], false), Cache.c1.s169),
          new ExprOrBool(
            new ExprEqqString(
              new VariableAttr(attr[4160], false), Cache.c3.s1433),
            new ExprOrBool(
              new ExprEqqString(
                new VariableAttr(attr[4160], false), Cache.c3.s1434),
              new ExprOrBool(
                new ExprEqqString(
                  new VariableAttr(attr[4160], false), Cache.c3.s1435),
                new ExprOrBool(
                  new ExprEqqString(
                    new VariableAttr(attr[4160], false), Cache.c3.s1436),
                  new ExprOrBool(
                    new ExprEqqString(
                      new VariableAttr(attr[4160], false), Cache.c3.s1437),
                    new ExprOrBool(
                      new ExprEqqString(
                        new VariableAttr(attr[4160], false), Cache.c3.s1438),
                      new ExprOrBool(
                        new ExprEqqString(
                          new VariableAttr(attr[4160], false), Cache.c3.s1439),
                        new ExprEqqString(
                          new VariableAttr(attr[4160], false), Cache.c3.s1440))))))))),
        Cache.c3.s1233,
        ValueNothing.valueNothing));
    attr[4177].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[4135];
    // 4180 is the only attribute here that reads 4177.
    attr[4177].setObserver(new AttrRef[] {new EndlessInfo(attr[4180], 2)});
    attr[4178].setExpr(
      new ExprOrBool(
        new ExprNot(
          new VariableAttr(attr[4143], false)),
        new VariableAttr(attr[4148], false)));
    attr[4178].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[4135];
    // Amount derivation: when 4177 is s1233 the result is 4200 unchanged; when 4177 equals s1441
    // it is 4200 multiplied by Cache.c3.f1442; in every other case, including an empty 4177, it is
    // nothing.
    attr[4180].setExpr(
      new ExprIf(
        new ExprEqqString(
          new VariableAttr(attr[4177], false), Cache.c3.s1233),
        new VariableAttr(attr[4200], false),
        new ExprIf(
          new ExprEqqString(
            new VariableAttr(attr[4177], false), Cache.c3.s1441),
          new ExprMulDouble(
            new VariableAttr(attr[4200], false),
            Cache.c3.f1442),
          ValueNothing.valueNothing)));
    attr[4180].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[4135];
    attr[4180].Decimals = 0;
    // Largest dependant list in the group: the five routing attributes 4202–4210, both summary
    // lines, attribute 4396 and selections in areas 112, 131, 143 and 144 are all refreshed when
    // 4180 changes.
    attr[4180].setObserver(new AttrRef[] {new AttrRefWithSelection(144,1916,2,7), new AttrRefWithSelection(144,1882,2,7), new AttrRefWithSelection(144,1922,2,7), new AttrRefWithSelection(144,1878,2,7), new AttrRefWithSelection(144,1870,2,7), new AttrRefWithSelection(131,1153,2,7), new AttrRefWithSelection(112,778,2,7), new EndlessInfo(attr[4210], 2), new EndlessInfo(attr[4206], 2), new EndlessInfo(attr[4198], 2), new EndlessInfo(attr[4196], 2), new EndlessInfo(attr[4208], 2), new EndlessInfo(attr[4204], 2), new AttrRefWithSelection(143,1922,2,7), new AttrRefWithSelection(143,1878,2,7), new AttrRefWithSelection(143,1870,2,7), new EndlessInfo(attr[4202], 2), attr[4396], new AttrRefWithSelection(143,1882,2,7), new AttrRefWithSelection(143,1916,2,7)});
    attr[4181].setExpr(
      new ExprOrBool(
        new ExprNot(
          new VariableAttr(attr[4143], false)),
        new VariableAttr(attr[4148], false)));
    attr[4181].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[4135];
    // 4183 is a whole-number input whose presence alone decides 4143.
    attr[4183].setExpr(ValueNothing.valueNothing);
    attr[4183].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[4135];
    attr[4183].Decimals = 0;
    // Its dependants include 4143 itself, so the whole family of flags is refreshed through 4143's
    // own observer list, plus the summary lines, attribute 4471 and a selection in area 131.
    attr[4183].setObserver(new AttrRef[] {new AttrRefWithSelection(131,1225,2,7), attr[4471], new EndlessInfo(attr[4198], 2), new EndlessInfo(attr[4196], 2), new EndlessInfo(attr[4143], 2)});
    // 4185 is a text input that appears only in the summary lines.
    attr[4185].setExpr(ValueNothing.valueNothing);
    attr[4185].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[4135];
    attr[4185].setObserver(new AttrRef[] {new EndlessInfo(attr[4198], 2), new EndlessInfo(attr[4196], 2)});
    attr[4186].setExpr(
      new ExprOrBool(
        new ExprNot(
          new VariableAttr(attr[4143], false)),
        new VariableAttr(attr[4148], false)));
    attr[4186].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[4135];
    attr[4188].setExpr(ValueNothing.valueNothing);
    attr[4188].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[4135];
    // Check on the personal number: it fires when 4188 is locked and PnrOk rejects the value. The
    // inner ExprIf tests the constant ValueInt.New(1), so its choice between the Msg call and the
    // shared action list Cache.c1.ea12 does not depend on row data. Unlike the date and percent
    // checks, this restriction does not assign a new value itself.
    attr[4188].setRestriction(new Restriction(
      new ExprAndBool(
        new ExprIsLocked(
          new VariableAttr(attr[4188], false)),
        new ExprNot(
          new ExprExtFun("PnrOk", Type.typeBool,
          new Expr[] {new VariableAttr(attr[4188], false)}, Cache.c1.ta27))),
      new Expr[] {
        new ExprIf(
          ValueInt.New(1),
          new ActionList(new Expr[] {
            new ExprExtFun("Msg",Type.typeBool,
            new Expr[] {Cache.c1.s28,Cache.c1.s29, 
              ValueString.valueString0}, Cache.c1.ta30)}), 
          new ActionList(Cache.c1.ea12))}));
    attr[4188].setObserver(new AttrRef[] {new EndlessInfo(attr[4198], 2), new EndlessInfo(attr[4196], 2)});
    attr[4189].setExpr(
      new ExprOrBool(
        new ExprNot(
          new VariableAttr(attr[4143], false)),
        new VariableAttr(attr[4148], false)));
    attr[4189].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[4135];
    // 4191 is an optional input; the summary lines include it whenever ExprAnythingIn finds
    // content.
    attr[4191].setExpr(ValueNothing.valueNothing);
    attr[4191].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[4135];
    attr[4191].setObserver(new AttrRef[] {new EndlessInfo(attr[4198], 2), new EndlessInfo(attr[4196], 2)});
    attr[4192].setExpr(
      new ExprOrBool(
        new ExprNot(
          new VariableAttr(attr[4143], false)),
        new VariableAttr(attr[4148], false)));
    attr[4192].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[4135];
    // Maps the code in 4157 to another code through 8 exact-match pairs, for example s537 to s1443
    // and s1444 to s169. An unmatched or empty code gives nothing. 4194 is recomputed through
    // 4157's observer list and has no dependants of its own here.
    attr[4194].setExpr(
      new ExprIf(
        new ExprEqqString(
          new VariableAttr(attr[4157], false), Cache.c2.s537),
        Cache.c3.s1443,
        new ExprIf(
          new ExprEqqString(
            new VariableAttr(attr[4157], false), Cache.c3.s1444),
          Cache.c1.s169,
          new ExprIf(
            new ExprEqqString(
              new VariableAttr(attr[4157], false), Cache.c1.s478),
            Cache.c1.s170,
            new ExprIf(
              new ExprEqqString(
                new VariableAttr(attr[4157], false), Cache.c1.s173),
              Cache.c3.s1433,
              new ExprIf(
                new ExprEqqString(
                  new VariableAttr(attr[4157], false), Cache.c3.s1445),
                Cache.c3.s1434,
                new ExprIf(
                  new ExprEqqString(
                    new VariableAttr(attr[4157], false), Cache.c3.s1446),
                  Cache.c3.s1447,
                  new ExprIf(
                    new ExprEqqString(
                      new VariableAttr(attr[4157], false), Cache.c3.s1448),
                    Cache.c3.s1435,
                    new ExprIf(
                      new ExprEqqString(
                        new VariableAttr(attr[4157], false), Cache.c3.s1449),
                      Cache.c3.s1436,
                      ValueNothing.valueNothing)))))))));
    attr[4194].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[4135];
    // Builds one summary line from the row, with locals evaluated in order. 0 is 4153 and 1 is
    // 4157. Locals 4 and 5 are amounts from 4171 (0 decimals) and 4174 (2 decimals), prefixed by
    // attributes 111 and 114 and s1156. Local 6 is 4165 times 100 plus s1157, so 0.125 becomes
    // 12.5 before conversion. Locals 7–9 are 4185, 4188 formatted by SSNToString_133, and 4191.
    // Each present piece ends in s376; each absent one is nothing. Local 10 picks s1450, s1451 or
    // s1452 from flags 191 and 189.
    attr[4196].setExpr(
      new ExprLocBind(new LocBind[] {new LocBind( 0,
          new ExprIf(
            new ExprNotEmpty(
              new VariableAttr(attr[4153], false)),
            new ExprAddString(
              new VariableAttr(attr[4153], false),
              Cache.c1.s376),
            ValueNothing.valueNothing)), 
        new LocBind( 0,
          new ExprIf(
            new ExprNotEmpty(
              new VariableAttr(attr[4157], false)),
            new ExprAddString(
              new VariableAttr(attr[4157], false),
              Cache.c1.s376),
            ValueNothing.valueNothing)), 
        new LocBind( 0,
          new ExprDate2String(
            new VariableAttr(attr[4168], false))), 
        new LocBind( 0,
          new ExprIf(
            new ExprNotEmpty(
              new VariableAttr(attr[4168], false)),
            new ExprAddString(
              new ExprAddString(
                new ExprAddString(
                  new ExprAddString(
                    new ExprAddString(
                      new ExprSubstring(
                        new VariableLocal(2),
                        Cache.c1.i244,
                        ValueInt.valueInt2),
                      Cache.c1.s459),
                    new ExprSubstring(
                      new VariableLocal(2),
                      ValueInt.valueInt8,
                      ValueInt.valueInt2)),
                  Cache.c1.s459),
                new ExprSubstring(
                  new VariableLocal(2),
                  ValueInt.valueInt3,
                  ValueInt.valueInt4)),
              Cache.c1.s376),
            ValueNothing.valueNothing)), 
        new LocBind( 0,
          new ExprIf(
            new ExprNotEmpty(
              new VariableAttr(attr[4171], false)),
            new ExprAddString(
              new ExprAddString(
                new ExprAddString(
                  new VariableAttr(attr[111]),
                  Cache.c3.s1156),
              new ExprExtFun("NumToString",Type.typeString,
                new Expr[] {new VariableAttr(attr[4171], false),ValueInt.valueInt0}, Cache.c2.ta880)),
            Cache.c1.s376),
          ValueNothing.valueNothing)), 
        new LocBind( 0,
          new ExprIf(
            new ExprNotEmpty(
              new VariableAttr(attr[4174], false)),
            new ExprAddString(
              new ExprAddString(
                new ExprAddString(
                  new VariableAttr(attr[114]),
                  Cache.c3.s1156),
              new ExprExtFun("NumToStringNo",Type.typeString,
                new Expr[] {new VariableAttr(attr[4174], false),ValueInt.valueInt2}, Cache.c2.ta880)),
            Cache.c1.s376),
          ValueNothing.valueNothing)), 
        new LocBind( 0,
          new ExprIf(
            new ExprAnythingIn(
              new VariableAttr(attr[4165], false)),
            new ExprAddString(
              new ExprDouble2String(
                new ExprMulDouble(
                  new VariableAttr(attr[4165], false),
                  ValueInt.valueInt100)),
              Cache.c3.s1157),
            ValueNothing.valueNothing)), 
        new LocBind( 0,
          new ExprIf(
            new ExprNotEmpty(
              new VariableAttr(attr[4185], false)),
            new ExprAddString(
              new VariableAttr(attr[4185], false),
              Cache.c1.s376),
            ValueNothing.valueNothing)), 
        new LocBind( 0,
          new ExprIf(
            new ExprNotEmpty(
              new VariableAttr(attr[4188], false)),
            new ExprAddString(
              new ExprFun(FunUserDef.SSNToString_133,new Expr[] {new VariableAttr(attr[4188], false)}),
              Cache.c1.s376),
            ValueNothing.valueNothing)), 
        new LocBind( 0,
          new ExprIf(
            new ExprAnythingIn(
              new VariableAttr(attr[4191], false)),
            new ExprAddString(
              new VariableAttr(attr[4191], false),
              Cache.c1.s376),
            ValueNothing.valueNothing)), 
        new LocBind( 0,
          new ExprIf(
            new VariableAttr( attr[191]),
            Cache.c3.s1450,
            new ExprIf(
              new VariableAttr( attr[189]),
              Cache.c3.s1451,
              Cache.c3.s1452))), 
        new LocBind( 0,
          new ExprAddString(
            new ExprAddString(
              new ExprAddString(
                new ExprAddString(
                  new ExprAddString(
                    new ExprAddString(
                      new ExprAddString(
                        new ExprAddString(
                          new ExprAddString(
                            new VariableLocal(10),
                            new VariableLocal(0)),
                          new VariableLocal(1)),
                        new VariableLocal(6)),
                      new VariableLocal(3)),
                    new VariableLocal(4)),
                  new VariableLocal(5)),
                new VariableLocal(7)),
              new VariableLocal(8)),
            new VariableLocal(9))), 
        new LocBind( 0,
          new ExprSubstring(
            new VariableLocal(11),
            ValueInt.valueInt1,
            new ExprSubInt(
              new ExprStringLength(
                new VariableLocal(11)),
              ValueInt.valueInt2))) }, 
        new ExprIf(
          new ExprOrBool(
            new ExprNotEmpty(
              new VariableAttr(attr[4180], false)),
            new ExprOrBool(
              new ExprNotEmpty(
                new VariableAttr(attr[4183], false)),
              new VariableAttr(attr[4143], false))),
          new ExprExtFun("GetLine",Type.typeString,
          new Expr[] {new VariableLocal(12),ValueInt.valueInt1, 
            Cache.c2.i794}, Cache.c2.ta795), 
          ValueNothing.valueNothing)));
    // Local 3 is built from the Date2String text in local 2: a 2-character part at position
    // Cache.c1.i244, a 2-character part at position 8 and a 4-character part at position 3, joined
    // by s459. Local 11 joins locals 10, 0, 1, 6, 3, 4, 5, 7, 8 and 9 in that order; local 2 is
    // only an intermediate. Local 12 takes a substring two characters shorter, and GetLine runs
    // only when 4180 or 4183 has a value or 4143 is true.
    attr[4196].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[4135];
    attr[4198].setExpr(
      new ExprLocBind(new LocBind[] {new LocBind( 0,
          new ExprIf(
            new ExprNotEmpty(
              new VariableAttr(attr[4153], false)),
            new ExprAddString(
              new VariableAttr(attr[4153], false),
              Cache.c1.s376),
            ValueNothing.valueNothing)), 
        new LocBind( 0,
          new ExprIf(
            new ExprNotEmpty(
              new VariableAttr(attr[4157], false)),
          new ExprAddString(
            new VariableAttr(attr[4157], false),
              Cache.c1.s376),
            ValueNothing.valueNothing)), 
        new LocBind( 0,
          new ExprDate2String(
            new VariableAttr(attr[4168], false))), 
        new LocBind( 0,
          new ExprIf(
            new ExprNotEmpty(
              new VariableAttr(attr[4168], false)),
            new ExprAddString(
              new ExprAddString(
                new ExprAddString(
                  new ExprAddString(
                    new ExprAddString(
                      new ExprSubstring(
                        new VariableLocal(2),
                        Cache.c1.i244,
                        ValueInt.valueInt2),
                      Cache.c1.s459),
                    new ExprSubstring(
                      new VariableLocal(2),
                      ValueInt.valueInt8,
                      ValueInt.valueInt2)),
                  Cache.c1.s459),
                new ExprSubstring(
                  new VariableLocal(2),
                  ValueInt.valueInt3,
                  ValueInt.valueInt4)),
              Cache.c1.s376),
            ValueNothing.valueNothing)), 
        new LocBind( 0,
          new ExprIf(
            new ExprNotEmpty(
              new VariableAttr(attr[4171], false)),
            new ExprAddString(
              new ExprAddString(
                new ExprAddString(
                  new VariableAttr(attr[111]),
                  Cache.c3.s1156),
              new ExprExtFun("NumToString",Type.typeString,
                new Expr[] {new VariableAttr(attr[4171], false),ValueInt.valueInt0}, Cache.c2.ta880)),
            Cache.c1.s376),
          ValueNothing.valueNothing)), 
        new LocBind( 0,
          new ExprIf(
            new ExprNotEmpty(
              new VariableAttr(attr[4174], false)),
            new ExprAddString(
              new ExprAddString(
                new ExprAddString(
                  new VariableAttr(attr[114]),
                  Cache.c3.s1156),
              new ExprExtFun("NumToStringNo",Type.typeString,
                new Expr[] {new VariableAttr(attr[4174], false),ValueInt.valueInt2}, Cache.c2.ta880)),
            Cache.c1.s376),
          ValueNothing.valueNothing)), 
        new LocBind( 0,
          new ExprIf(
            new ExprAnythingIn(
              new VariableAttr(attr[4165], false)),
            new ExprAddString(
              new ExprDouble2String(
                new ExprMulDouble(
                  new VariableAttr(attr[4165], false),
                  ValueInt.valueInt100)),
              Cache.c3.s1157),
            ValueNothing.valueNothing)), 
        new LocBind( 0,
          new ExprIf(
            new ExprNotEmpty(
              new VariableAttr(attr[4185], false)),
            new ExprAddString(
              new VariableAttr(attr[4185], false),
              Cache.c1.s376),
            ValueNothing.valueNothing)), 
        new LocBind( 0,
          new ExprIf(
            new ExprNotEmpty(
              new VariableAttr(attr[4188], false)),
            new ExprAddString(
              new ExprFun(FunUserDef.SSNToString_133,new Expr[] {new VariableAttr(attr[4188], false)}),
              Cache.c1.s376),
            ValueNothing.valueNothing)), 
        new LocBind( 0,
          new ExprIf(
            new ExprAnythingIn(
              new VariableAttr(attr[4191], false)),
            new ExprAddString(
              new VariableAttr(attr[4191], false),
              Cache.c1.s376),
            ValueNothing.valueNothing)), 
        new LocBind( 0,
          new ExprIf(
            new VariableAttr( attr[191]),
            Cache.c3.s1450,
            new ExprIf(
              new VariableAttr( attr[189]),
              Cache.c3.s1451,
              Cache.c3.s1452))), 
        new LocBind( 0,
          new ExprAddString(
            new ExprAddString(
              new ExprAddString(
                new ExprAddString(
                  new ExprAddString(
                    new ExprAddString(
                      new ExprAddString(
                        new ExprAddString(
                          new ExprAddString(
                            new VariableLocal(10),
                            new VariableLocal(0)),
                          new VariableLocal(1)),
                        new VariableLocal(6)),
                      new VariableLocal(3)),
                    new VariableLocal(4)),
                  new VariableLocal(5)),
                new VariableLocal(7)),
              new VariableLocal(8)),
            new VariableLocal(9))), 
        new LocBind( 0,
          new ExprSubstring(
            new VariableLocal(11),
            ValueInt.valueInt1,
            new ExprSubInt(
              new ExprStringLength(
                new VariableLocal(11)),
              ValueInt.valueInt2))) }, 
        new ExprIf(
          new ExprOrBool(
            new ExprNotEmpty(
              new VariableAttr(attr[4180], false)),
            new ExprOrBool(
              new ExprNotEmpty(
                new VariableAttr(attr[4183], false)),
              new VariableAttr(attr[4143], false))),
          new ExprExtFun("GetLine",Type.typeString,
          new Expr[] {new VariableLocal(12),ValueInt.valueInt2, 
            Cache.c2.i794}, Cache.c2.ta795), 
          ValueNothing.valueNothing)));
    attr[4198].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[4135];
    // 4200 is the base amount input, kept with 0 decimals; 4180 is its only reader.
    attr[4200].setExpr(ValueNothing.valueNothing);
    attr[4200].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[4135];
    attr[4200].Decimals = 0;
    attr[4200].setObserver(new AttrRef[] {new EndlessInfo(attr[4180], 2)});
    // Routing: 4202 carries the 4180 amount only while 4162 is s1429 and is nothing otherwise.
    // 4204, 4206, 4208 and 4210 follow the same pattern for s1405, s1432, s1431 and s1453.
    attr[4202].setExpr(
      new ExprIf(
        new ExprEqqString(
          new VariableAttr(attr[4162], false), Cache.c3.s1429),
        new VariableAttr(attr[4180], false),
        ValueNothing.valueNothing));
    attr[4202].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[4135];
    attr[4202].Decimals = 0;
    // Each route passes its amount to a single attribute outside the group, here 4217, given
    // directly rather than as an AttrRef array.
    attr[4202].setObserver(attr[4217]);
    // Route for category s1405, read outside the group by 4413.
    attr[4204].setExpr(
      new ExprIf(
        new ExprEqqString(
          new VariableAttr(attr[4162], false), Cache.c3.s1405),
        new VariableAttr(attr[4180], false),
        ValueNothing.valueNothing));
    attr[4204].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[4135];
    attr[4204].Decimals = 0;
    attr[4204].setObserver(attr[4413]);
    // Route for category s1432, which 4162 produces only when its fallback branch applies; read by
    // 4417.
    attr[4206].setExpr(
      new ExprIf(
        new ExprEqqString(
          new VariableAttr(attr[4162], false), Cache.c3.s1432),
        new VariableAttr(attr[4180], false),
        ValueNothing.valueNothing));
    attr[4206].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[4135];
    attr[4206].Decimals = 0;
    attr[4206].setObserver(attr[4417]);
    // Route for category s1431, the result of an exact s1430 code in 4153; read by 4419.
    attr[4208].setExpr(
      new ExprIf(
        new ExprEqqString(
          new VariableAttr(attr[4162], false), Cache.c3.s1431),
        new VariableAttr(attr[4180], false),
        ValueNothing.valueNothing));
    attr[4208].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[4135];
    attr[4208].Decimals = 0;
    attr[4208].setObserver(attr[4419]);
    // Route for category s1453, read outside the group by 4480.
    attr[4210].setExpr(
      new ExprIf(
        new ExprEqqString(
          new VariableAttr(attr[4162], false), Cache.c3.s1453),
        new VariableAttr(attr[4180], false),
        ValueNothing.valueNothing));
    attr[4210].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[4135];
    attr[4210].Decimals = 0;
    attr[4210].setObserver(attr[4480]);
  }
  
  /// <summary>
  /// Restarts propagation for the group by waking, in the given env, the observers of subNode[0],
  /// the RowCount attribute. The cast to Attr throws InvalidCastException if that sub-node is not
  /// an Attr.
  /// </summary>
  public void reEvalOneRow(LandaRio.Delf.Base.Env env)
  {
  ((Attr)subNode[0]).wakeObservers(env);
	}
}
