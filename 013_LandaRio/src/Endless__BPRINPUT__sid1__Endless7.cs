/*
 * Describes one repeating section of a form: its row-control attributes, 17 data fields, and the
 * formulas and change notifications that link the fields' attributes. The constructors fill the
 * fixed array of child nodes. buildRef must then run before any values are used: it builds each
 * child and gives each related attribute in the shared formRoot.attr table (indices 271 to 308)
 * its expression, its EndlessParent, its decimals and its observers. Among those formulas,
 * attribute 276 keeps a running count that depends on attribute 280, and attribute 304 sums three
 * currency attributes. reEvalOneRow re-triggers everything that observes the row-count attribute.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__BPRINPUT__sid1__Endless7: Endless {
public Endless__BPRINPUT__sid1__Endless7(Form formRoot, Section parent, String name, int nodeNo)
  : this(formRoot, parent, ((String[])null), nodeNo) {
  // The chained constructor runs first with null names, so base and the sub-node setup never see
  // the name; it is only wrapped into a one-element array and stored afterwards.
  String[] @string;{ String[]t = new String[1];t[0] =  name;@string = t; }this.name = @string;
}
public Endless__BPRINPUT__sid1__Endless7(Form formRoot, Section parent, String[] names, int nodeNo)
  : base(formRoot,parent,names,nodeNo) {
    // The array has exactly 21 slots. Indices 0 to 3 hold the control attributes and 4 to 20 hold
    // the fields, and buildRef casts the first four to Attr, so this order must stay fixed.
    subNode = new Section[21];
              // RowCount and MinRows start at 1 and MaxRows at int.MaxValue, which leaves the row
              // count unbounded above; CurrRow gets no default. buildRef sets the same values
              // again as expressions.
              subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 271, Type.typeInt, 1);
              subNode[1] = new Attr(formRoot, this, "MinRows", 272, Type.typeInt, 1);
              subNode[2] = new Attr(formRoot, this, "MaxRows", 273, Type.typeInt, int.MaxValue);
              subNode[3] = new Attr(formRoot, this, "CurrRow", 274, Type.typeInt);
              // Each field takes an odd node number from 275 to 307. buildRef configures the
              // attribute one above each field's number, for example 276 for this field.
              subNode[4] = new Field__StandardCurrency(formRoot, this, new String[] { "F67", "kontonrPIAM_1", "" }, 275);
              subNode[5] = new Field__StandardString(formRoot, this, new String[] { "F69", "tekstPIAM_1", "" }, 277);
              subNode[6] = new Field__StandardString(formRoot, this, new String[] { "F152", "FeltPIAM_1", "" }, 279);
              subNode[7] = new Field__StandardString(formRoot, this, new String[] { "F90", "RubrikPIAM_1", "" }, 281);
              subNode[8] = new Field__StandardCurrency(formRoot, this, new String[] { "F100", "dettePIAM_1", "" }, 283);
              subNode[9] = new Field__StandardCurrency(formRoot, this, new String[] { "F102", "sidstePIAM_1", "" }, 285);
              subNode[10] = new Field__StandardCurrency(formRoot, this, new String[] { "F103", "indkomstPIAM_1", "" }, 287);
              subNode[11] = new Field__StandardCurrency(formRoot, this, new String[] { "F66", "indkomstSidstePIAM_1", "" }, 289);
              subNode[12] = new Field__StandardCurrency(formRoot, this, new String[] { "F104", "skatterPIAM_1", "" }, 291);
              subNode[13] = new Field__StandardCurrency(formRoot, this, new String[] { "F68", "skatterSidstePIAM_1", "" }, 293);
              subNode[14] = new Field__StandardCurrency(formRoot, this, new String[] { "F105", "PrivPIAM_1", "" }, 295);
              subNode[15] = new Field__StandardCurrency(formRoot, this, new String[] { "F70", "PrivSidstePIAM_1", "" }, 297);
              subNode[16] = new Field__StandardCurrency(formRoot, this, new String[] { "F78", "privatListePIAM_1", "" }, 299);
              subNode[17] = new Field__StandardCurrency(formRoot, this, new String[] { "F79", "privatListeSidstePIAM_1", "" }, 301);
              // These two fields take their name arrays from Cache instead of inline literals.
              subNode[18] = new Field__StandardCurrency(formRoot, this, Cache.c1.f134, 303);
              subNode[19] = new Field__StandardAmount(formRoot, this, Cache.c1.f135, 305);
              subNode[20] = new Field__StandardString(formRoot, this, new String[] { "F142", "TypePIAM_1", "" }, 307);
}
/// <summary>
/// Called after construction, and it may run more than once. initSubNodeHash runs on every call,
/// while base.buildRef runs only while buildRef_hasBeenCalled is false.
/// </summary>
public override void buildRef() {
      Attr[] attrRoot = formRoot.attr;
      Section[] nodes = formRoot.node;
      initSubNodeHash();
      if (!buildRef_hasBeenCalled)
        base.buildRef();
      // Children are built before the loop below and the attribute setup, so the table entries
      // they register exist before expressions and observers are attached.
      for (int i = 0; i < subNode.Length; i++)
      subNode[i].buildRef();
      ((Attr)subNode[0]).EndlessCtrl = true;
      ((Attr)subNode[1]).EndlessCtrl = true;
      ((Attr)subNode[2]).EndlessCtrl = true;
      ((Attr)subNode[3]).EndlessCtrl = true;
      // Each attribute from 271 to 308 gets EndlessParent node 270, which ties it to the same
      // repeating parent.
      attrRoot[271].setExpr(1);
      attrRoot[271].EndlessParent = formRoot.node[270];
      attrRoot[272].setExpr(1);
      attrRoot[272].EndlessParent = formRoot.node[270];
      attrRoot[273].setExpr(int.MaxValue);
      attrRoot[273].EndlessParent = formRoot.node[270];
      // CurrRow starts as nothing rather than a number.
      attrRoot[274].setExpr(ValueNothing.valueNothing);
      attrRoot[274].EndlessParent = formRoot.node[270];
      // A three-way choice on attribute 280. If its plain read equals one of two cached strings,
      // the result is the defined true-flag read of 276 plus one when the true-flag read of 280 is
      // also in that pair, and the cached constant i5663 when it is not. A second group of nine
      // strings does the same with i5664. If 280 is in neither group, the same test on the
      // true-flag read, together with a non-empty check, gives either plus one or i5665. In every
      // other case the value is nothing. Example: a true-flag 276 of 4 and both reads in the first
      // pair give 5.
      attrRoot[276].setExpr(new ExprIf(new ExprOrBool(new ExprEqqString(new VariableAttr(attrRoot[280],false),Cache.c12.s5567),new ExprEqqString(new VariableAttr(attrRoot[280],false),Cache.c12.s5601)),new ExprIf(new ExprOrBool(new ExprEqqString(new ExprMakeDefined(new VariableAttr(attrRoot[280],true)),Cache.c12.s5567),new ExprEqqString(new ExprMakeDefined(new VariableAttr(attrRoot[280],true)),Cache.c12.s5601)),new ExprAddDouble(new ExprMakeDefined(new VariableAttr(attrRoot[276],true)),ValueInt.valueInt1),Cache.c12.i5663),new ExprIf(new ExprOrBool(new ExprEqqString(new VariableAttr(attrRoot[280],false),Cache.c2.s955),new ExprOrBool(new ExprEqqString(new VariableAttr(attrRoot[280],false),Cache.c7.s3426),new ExprOrBool(new ExprEqqString(new VariableAttr(attrRoot[280],false),Cache.c2.s956),new ExprOrBool(new ExprEqqString(new VariableAttr(attrRoot[280],false),Cache.c7.s3428),new ExprOrBool(new ExprEqqString(new VariableAttr(attrRoot[280],false),Cache.c12.s5595),new ExprOrBool(new ExprEqqString(new VariableAttr(attrRoot[280],false),Cache.c12.s5597),new ExprOrBool(new ExprEqqString(new VariableAttr(attrRoot[280],false),Cache.c12.s5598),new ExprOrBool(new ExprEqqString(new VariableAttr(attrRoot[280],false),Cache.c12.s5599),new ExprEqqString(new VariableAttr(attrRoot[280],false),Cache.c7.s3458))))))))),new ExprIf(new ExprOrBool(new ExprEqqString(new ExprMakeDefined(new VariableAttr(attrRoot[280],true)),Cache.c2.s955),new ExprOrBool(new ExprEqqString(new ExprMakeDefined(new VariableAttr(attrRoot[280],true)),Cache.c7.s3426),new ExprOrBool(new ExprEqqString(new ExprMakeDefined(new VariableAttr(attrRoot[280],true)),Cache.c2.s956),new ExprOrBool(new ExprEqqString(new ExprMakeDefined(new VariableAttr(attrRoot[280],true)),Cache.c7.s3428),new ExprOrBool(new ExprEqqString(new ExprMakeDefined(new VariableAttr(attrRoot[280],true)),Cache.c12.s5595),new ExprOrBool(new ExprEqqString(new ExprMakeDefined(new VariableAttr(attrRoot[280],true)),Cache.c12.s5597),new ExprOrBool(new ExprEqqString(new ExprMakeDefined(new VariableAttr(attrRoot[280],true)),Cache.c12.s5598),new ExprOrBool(new ExprEqqString(new ExprMakeDefined(new VariableAttr(attrRoot[280],true)),Cache.c12.s5599),new ExprEqqString(new ExprMakeDefined(new VariableAttr(attrRoot[280],true)),Cache.c7.s3458))))))))),new ExprAddDouble(new ExprMakeDefined(new VariableAttr(attrRoot[276],true)),ValueInt.valueInt1),Cache.c12.i5664),new ExprIf(new ExprAndBool(new ExprAndBool(new ExprNeqString(new VariableAttr(attrRoot[280],false),Cache.c12.s5567),new ExprNeqString(new VariableAttr(attrRoot[280],false),Cache.c12.s5601)),new ExprNot(new ExprOrBool(new ExprEqqString(new VariableAttr(attrRoot[280],false),Cache.c2.s955),new ExprOrBool(new ExprEqqString(new VariableAttr(attrRoot[280],false),Cache.c7.s3426),new ExprOrBool(new ExprEqqString(new VariableAttr(attrRoot[280],false),Cache.c2.s956),new ExprOrBool(new ExprEqqString(new VariableAttr(attrRoot[280],false),Cache.c7.s3428),new ExprOrBool(new ExprEqqString(new VariableAttr(attrRoot[280],false),Cache.c12.s5595),new ExprOrBool(new ExprEqqString(new VariableAttr(attrRoot[280],false),Cache.c12.s5597),new ExprOrBool(new ExprEqqString(new VariableAttr(attrRoot[280],false),Cache.c12.s5598),new ExprOrBool(new ExprEqqString(new VariableAttr(attrRoot[280],false),Cache.c12.s5599),new ExprEqqString(new VariableAttr(attrRoot[280],false),Cache.c7.s3458))))))))))),new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprNeqString(new ExprMakeDefined(new VariableAttr(attrRoot[280],true)),Cache.c12.s5567),new ExprNeqString(new ExprMakeDefined(new VariableAttr(attrRoot[280],true)),Cache.c12.s5601)),new ExprNot(new ExprOrBool(new ExprEqqString(new ExprMakeDefined(new VariableAttr(attrRoot[280],true)),Cache.c2.s955),new ExprOrBool(new ExprEqqString(new ExprMakeDefined(new VariableAttr(attrRoot[280],true)),Cache.c7.s3426),new ExprOrBool(new ExprEqqString(new ExprMakeDefined(new VariableAttr(attrRoot[280],true)),Cache.c2.s956),new ExprOrBool(new ExprEqqString(new ExprMakeDefined(new VariableAttr(attrRoot[280],true)),Cache.c7.s3428),new ExprOrBool(new ExprEqqString(new ExprMakeDefined(new VariableAttr(attrRoot[280],true)),Cache.c12.s5595),new ExprOrBool(new ExprEqqString(new ExprMakeDefined(new VariableAttr(attrRoot[280],true)),Cache.c12.s5597),new ExprOrBool(new ExprEqqString(new ExprMakeDefined(new VariableAttr(attrRoot[280],true)),Cache.c12.s5598),new ExprOrBool(new ExprEqqString(new ExprMakeDefined(new VariableAttr(attrRoot[280],true)),Cache.c12.s5599),new ExprEqqString(new ExprMakeDefined(new VariableAttr(attrRoot[280],true)),Cache.c7.s3458))))))))))),new ExprAnythingIn(new VariableAttr(attrRoot[280],true))),new ExprAddDouble(new ExprMakeDefined(new VariableAttr(attrRoot[276],true)),ValueInt.valueInt1),Cache.c12.i5665),ValueNothing.valueNothing))));
      attrRoot[276].EndlessParent = formRoot.node[270];
                    // Decimals 0 applies here and on the currency attributes 284 to 302; 304 and
                    // 306 get no setting here.
                    attrRoot[276].Decimals = 0;
                    // 276 observes itself, so its self-referencing count is re-evaluated when it
                    // changes.
                    attrRoot[276].setObserver(new AttrRef[] { new EndlessInfo(attrRoot[276], 3) });
      attrRoot[278].setExpr(ValueNothing.valueNothing);
      attrRoot[278].EndlessParent = formRoot.node[270];
      attrRoot[280].setExpr(ValueNothing.valueNothing);
      attrRoot[280].EndlessParent = formRoot.node[270];
                    // 280 is the only input of 276's formula, so 280 notifies 276 in two modes, 3
                    // and 2.
                    attrRoot[280].setObserver(new AttrRef[] { new EndlessInfo(attrRoot[276], 3), new EndlessInfo(attrRoot[276], 2) });
      attrRoot[282].setExpr(ValueNothing.valueNothing);
      attrRoot[282].EndlessParent = formRoot.node[270];
      attrRoot[284].setExpr(ValueNothing.valueNothing);
      attrRoot[284].EndlessParent = formRoot.node[270];
                    attrRoot[284].Decimals = 0;
                    // A change to 284 is pushed to attribute 400, outside this section's 271 to
                    // 308 range.
                    attrRoot[284].setObserver(attrRoot[400]);
      attrRoot[286].setExpr(ValueNothing.valueNothing);
      attrRoot[286].EndlessParent = formRoot.node[270];
                    attrRoot[286].Decimals = 0;
                    // A change to 286 is pushed to attribute 455, outside this section's range.
                    attrRoot[286].setObserver(attrRoot[455]);
      attrRoot[288].setExpr(ValueNothing.valueNothing);
      attrRoot[288].EndlessParent = formRoot.node[270];
                    attrRoot[288].Decimals = 0;
                    attrRoot[288].setObserver(new EndlessInfo(attrRoot[304], 2));
      attrRoot[290].setExpr(ValueNothing.valueNothing);
      attrRoot[290].EndlessParent = formRoot.node[270];
                    attrRoot[290].Decimals = 0;
      attrRoot[292].setExpr(ValueNothing.valueNothing);
      attrRoot[292].EndlessParent = formRoot.node[270];
                    attrRoot[292].Decimals = 0;
                    attrRoot[292].setObserver(new EndlessInfo(attrRoot[304], 2));
      attrRoot[294].setExpr(ValueNothing.valueNothing);
      attrRoot[294].EndlessParent = formRoot.node[270];
                    attrRoot[294].Decimals = 0;
      attrRoot[296].setExpr(ValueNothing.valueNothing);
      attrRoot[296].EndlessParent = formRoot.node[270];
                    attrRoot[296].Decimals = 0;
                    attrRoot[296].setObserver(new EndlessInfo(attrRoot[304], 2));
      attrRoot[298].setExpr(ValueNothing.valueNothing);
      attrRoot[298].EndlessParent = formRoot.node[270];
                    attrRoot[298].Decimals = 0;
      attrRoot[300].setExpr(ValueNothing.valueNothing);
      attrRoot[300].EndlessParent = formRoot.node[270];
                    attrRoot[300].Decimals = 0;
      attrRoot[302].setExpr(ValueNothing.valueNothing);
      attrRoot[302].EndlessParent = formRoot.node[270];
                    attrRoot[302].Decimals = 0;
      // 304 is the sum of 288, 292 and 296. Example: 100, 20 and 5 give 125.
      attrRoot[304].setExpr(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrRoot[288],false),new VariableAttr(attrRoot[292],false)),new VariableAttr(attrRoot[296],false)));
      attrRoot[304].EndlessParent = formRoot.node[270];
      // 306 counts with integer addition: the defined true-flag read of itself plus one, so a
      // value of 2 gives 3. Its self-observer re-triggers this count.
      attrRoot[306].setExpr(new ExprAddInt(new ExprMakeDefined(new VariableAttr(attrRoot[306],true)),ValueInt.valueInt1));
      attrRoot[306].EndlessParent = formRoot.node[270];
                    attrRoot[306].setObserver(new EndlessInfo(attrRoot[306], 3));
      attrRoot[308].setExpr(ValueNothing.valueNothing);
      attrRoot[308].EndlessParent = formRoot.node[270];
}
/// <summary>
/// Re-evaluates only what observes the RowCount attribute (sub-node 0), using the given
/// environment; other attributes update only through the observer links.
/// </summary>
public void reEvalOneRow(Env envKunneAendres) {
        ((Attr)subNode[0]).wakeObservers(envKunneAendres);
}
}
