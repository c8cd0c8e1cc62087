/*
 * Defines a repeating row group whose constructor builds twelve child nodes (four row-control
 * attributes followed by eight fields), and whose buildRef wires expressions, observers and a date
 * restriction into the form's shared attr array by fixed index. The constructor must run first so
 * subNode exists. buildRef then indexes formRoot.attr and formRoot.node directly, so those arrays
 * must already hold entries such as attr 189, 191, 6835 to 6855 and 7038, and node 6834. Changes
 * travel along observer links: 6840 feeds 6846, 6849 and 6855; 6842 feeds 6846; 6846 and 6848 feed
 * 6853, which notifies 7038.
 */
using System;
using LandaRio.Delf.Base;
using Expr = LandaRio.Delf.Base.Expr;
public class Endless__B1030__sid10__Endless5 : LandaRio.Delf.Base.Endless {
  /// <summary>
  /// Chains to the array constructor with null names, so the base constructor runs without a name
  /// and the one-element name array is assigned only after the chained call returns.
  /// </summary>
  public Endless__B1030__sid10__Endless5(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, System.String name, System.Int32 nodeNo) : this(formRoot, parent, (System.String[])null, nodeNo) {
    System.String[] names = new System.String[1];
    names[0] = name;
    this.name = names;
  }

  /// <summary>
  /// The order of subNode matters: buildRef casts slots 0 to 3 to Attr and reEvalOneRow reads slot
  /// 0, so the row-control attributes must stay first.
  /// </summary>
  public Endless__B1030__sid10__Endless5(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, System.String[] names, System.Int32 nodeNo) : base(formRoot, parent, names, nodeNo) {
    subNode = new LandaRio.Delf.Base.Section[12];
    // RowCount and MinRows start at 1 and MaxRows at 99; buildRef sets the same values again as
    // expressions on attr 6835 to 6837.
    subNode[0] = new LandaRio.Delf.Base.AttrRowCount(formRoot, (LandaRio.Delf.Base.Section) this, "RowCount", 6835, LandaRio.Delf.Base.Type.typeInt, 1);
    subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section) this, "MinRows", 6836, LandaRio.Delf.Base.Type.typeInt, 1);
    subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section) this, "MaxRows", 6837, LandaRio.Delf.Base.Type.typeInt, 99);
    subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section) this, "CurrRow", 6838, LandaRio.Delf.Base.Type.typeInt);
    subNode[4] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section) this, new System.String[3] {"F106", "", "37256" }, 6839);
    subNode[5] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section) this, new System.String[3] {"F107", "", "37257" }, 6841);
    subNode[6] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section) this, new System.String[3] {"F112", "", "37879" }, 6843);
    subNode[7] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section) this, new System.String[3] {"F108", "", "37387" }, 6845);
    subNode[8] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section) this, new System.String[3] {"F109", "", "37258" }, 6847, 0);
    subNode[9] = new Field__StandardDate(formRoot, (LandaRio.Delf.Base.Section) this, new System.String[3] {"F159", "", "39003" }, 6850);
    subNode[10] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section) this, new System.String[3] {"F110", "", "37259" }, 6852);
    // Unlike the other fields, this one takes its name array from a cached value instead of an
    // inline three-element array.
    subNode[11] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f445, 6854);
  }

  public override void buildRef() {
    LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
    LandaRio.Delf.Base.Section[] node = formRoot.node;
    // The sub-node hash is initialised on every call, while the base wiring runs only while
    // buildRep_hasBeenCalled is false, so a repeated call does not redo the base setup.
    initSubNodeHash();
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    // End: if (!buildRef_hasBeenCalled)

    for (System.Int32 i = 0; i < subNode.Length; i++) {
      // Children are built before any attribute below is configured, so the attr entries indexed
      // afterwards are assumed to exist by then.
      subNode[i].buildRef();
    }
    // End: for
    ((Attr) subNode[0]).EndlessCtrl = true;
    ((Attr) subNode[1]).EndlessCtrl = true;
    ((Attr) subNode[2]).EndlessCtrl = true;
    ((Attr) subNode[3]).EndlessCtrl = true;
    // Each control attribute gets a constant expression and the Endless found at node 6834 as its
    // parent, which ties it to that row group's row handling.
    attr[6835].setExpr(1);
    attr[6835].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[6834];
    attr[6836].setExpr(/*Min*//*1*/1);
    attr[6836].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[6834];
    attr[6837].setExpr(/*Max*/99);
    attr[6837].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[6834];
    attr[6838].setExpr(ValueNothing.valueNothing);
    attr[6838].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[6834];
    attr[6840].setExpr(ValueNothing.valueNothing);
    attr[6840].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[6834];
    // Registers the three attributes whose expressions read 6840, so editing this value
    // re-evaluates 6846, 6849 and 6855.
    Attr _6840 = attr[6840];
    _6840.setObserver(
      new AttrRef[] {
        new EndlessInfo(attr[6855], 2),
        new EndlessInfo(attr[6849], 2),
        new EndlessInfo(attr[6846], 2)
      }
    );
    attr[6842].setExpr(ValueNothing.valueNothing);
    attr[6842].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[6834];
    attr[6842].Decimals = 0;
    // 6846 multiplies this value, so it must be told whenever the value changes.
    attr[6842].setObserver(new EndlessInfo(attr[6846], 2));
    attr[6844].setExpr(ValueNothing.valueNothing);
    attr[6844].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[6834];
    attr[6844].Decimals = 0;
    Attr _6846 = attr[6846];
    // The first binding fetches an option string using 6840. The second maps that string, through
    // six equality tests against cached strings, to a cached factor, or to nothing when none
    // match. The body then multiplies attr 6842 by that factor, which it reads as local 1. Two of
    // the six strings yield the same cached factor.
    _6846.setExpr(
      new ExprLocBind(
        new LocBind[] {
          new LocBind(
            0,
            new ExprExtFun(
              "GetTelnezoOptionValue",
              LandaRio.Delf.Base.Type.typeString,
              new Expr[3] {
                Cache.c4.i1882, /*The option id you want to get the value from*/
                Cache.c2.s797, /*The value you want to use in concat on lookup id*/
                new VariableAttr(attr[6840], false)
              },
              Cache.c2.ta530
            )
          ),
          new LocBind(
            0,
            new ExprIf(
              new ExprEqqString(new VariableLocal(0), Cache.c4.s1883),
              Cache.c4.i1884,
              new ExprIf(
                new ExprEqqString(new VariableLocal(0), Cache.c4.s1885),
                Cache.c4.i1886,
                new ExprIf(
                  new ExprEqqString(new VariableLocal(0), Cache.c4.s1887),
                  Cache.c1.i363,
                  new ExprIf(
                    new ExprEqqString(new VariableLocal(0), Cache.c4.s1888),
                    Cache.c1.i295,
                    new ExprIf(
                      new ExprEqqString(new VariableLocal(0), Cache.c4.s1889),
                      Cache.c4.i1890,
                      new ExprIf(
                        new ExprEqqString(new VariableLocal(0), Cache.c4.s1891),
                        Cache.c1.i363,
                        ValueNothing.valueNothing
                      )
                    )
                  )
                )
              )
            )
          )
        },
        new ExprMulDouble(
          new VariableAttr(attr[6842], false),
          new VariableLocal(1)
        )
      )
    );
    attr[6846].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[6834];
    attr[6846].Decimals = 0;
    attr[6846].setObserver(new EndlessInfo(attr[6853], 2));
    attr[6848].setExpr(ValueNothing.valueNothing);
    attr[6848].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[6834];
    attr[6848].Decimals = 0;
    attr[6848].setObserver(new EndlessInfo(attr[6853], 2));
    // True only when 6840 is empty; 6840 lists this attribute as an observer so the flag follows
    // it.
    attr[6849].setExpr(
      new ExprNot(
        new ExprNotEmpty(
          new VariableAttr(/*TypeOfCalculation*/attr[6840], false)
        )
      )
    );
    attr[6849].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[6834];
    attr[6851].setExpr(ValueNothing.valueNothing);
    attr[6851].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[6834];
    Attr _6851 = attr[6851];
    // The restriction fires only when the field holds something and DateOk rejects it. Its two
    // actions run in order: first a message built from three cached strings, then the field is
    // reset to nothing, so an invalid date never stays in place.
    _6851.setRestriction(
      new LandaRio.Delf.Base.Restriction(
        new ExprAndBool(
          new ExprNot(new ExprExtFun("DateOk", LandaRio.Delf.Base.Type.typeBool, new Expr[1] {new VariableAttr(attr[6851], false)}, Cache.c1.ta34)),
          new ExprAnythingIn(
            new VariableAttr(attr[6851], false)
          )
        ),
        new Expr[2] {
          new ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new Expr[3]{Cache.c1.s28, Cache.c1.s35,  Cache.c1.s36}, Cache.c1.ta30),
          new ActionAssign(
            attr[6851],
            ValueNothing.valueNothing,
            false
          )
        }
      )
    );
    // Sums the two amounts; for example, 6846 = 30 and 6848 = 5 gives 35. Both inputs list this
    // attribute as an observer, and Decimals 0 matches theirs.
    attr[6853].setExpr(new ExprAddDouble(new VariableAttr(attr[6846], false), new VariableAttr(attr[6848], false)));
    attr[6853].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[6834];
    attr[6853].Decimals = 0;
    // The row total is pushed on to attr 7038, so anything that depends on that attribute is
    // refreshed after each row change.
    attr[6853].setObserver(attr[7038]);
    Attr _6855 = attr[6855];
    // Local 0 is the same option lookup as in 6846. Locals 1 to 7 each pick one of two cached
    // strings depending on attr 191. When neither 191 nor 189 is set, the result is simply the raw
    // 6840 value. Otherwise local 0 is compared against six cached strings to select the matching
    // local, and it falls back to local 0 itself when there is no match.
    _6855.setExpr(
      new ExprLocBind(
        new LocBind[] {
          new LocBind(
            0,
            new ExprExtFun(
              "GetTelnezoOptionValue",
              LandaRio.Delf.Base.Type.typeString,
              new Expr[3] {
                Cache.c4.i1882, /*The option id you want to get the value from*/
                Cache.c2.s797, /*The value you want to use in concat on lookup id*/
                new VariableAttr(/*TypeOfCalculation*/attr[6840], false)
              },
              Cache.c2.ta530
            )
          ),
          new LocBind(
            0,
            new ExprIf(
              new VariableAttr(attr[191]),
              Cache.c4.s1892,
              Cache.c4.s1893
            )
          ),
          new LocBind(
            0,
            new ExprIf(
              new VariableAttr(attr[191]),
              Cache.c4.s1894,
              Cache.c4.s1895
            )
          ),
          new LocBind(
            0,
            new ExprIf(
              new VariableAttr(attr[191]),
              Cache.c4.s1896,
              Cache.c4.s1897
            )
          ),
          new LocBind(
            0,
            new ExprIf(
              new VariableAttr(attr[191]),
              Cache.c4.s1898,
              Cache.c4.s1899
            )
          ),
          new LocBind(
            0,
            new ExprIf(
              new VariableAttr(attr[191]),
              Cache.c4.s1898,
              Cache.c4.s1899
            )
          ),
          new LocBind(
            0,
            new ExprIf(
              new VariableAttr(attr[191]),
              Cache.c4.s1900,
              Cache.c4.s1901
            )
          ),
          new LocBind(
            0,
            new ExprIf(
              new VariableAttr(attr[191]),
              Cache.c4.s1902,
              Cache.c4.s1903
            )
          )
        },
        new ExprIf(
          new ExprNot(
            new ExprOrBool(
              new VariableAttr(attr[191]),
              new VariableAttr(attr[189])
            )
          ),
          /*TypeOfCalculation*/new VariableAttr(attr[6840], false),
          new ExprIf(
            new ExprEqqString(new VariableLocal(0), Cache.c4.s1883),
            new VariableLocal(1),
            new ExprIf(
              new ExprEqqString(new VariableLocal(0), Cache.c4.s1885),
              new VariableLocal(2),
              new ExprIf(
                new ExprEqqString(new VariableLocal(0), Cache.c4.s1887),
                new VariableLocal(3),
                new ExprIf(
                  new ExprEqqString(new VariableLocal(0), Cache.c4.s1888),
                  new VariableLocal(5),
                  new ExprIf(
                    new ExprEqqString(new VariableLocal(0), Cache.c4.s1891),
                    new VariableLocal(6),
                    new ExprIf(
                        new ExprEqqString(new VariableLocal(0), Cache.c4.s1889),
                        new VariableLocal(7),
                        new VariableLocal(0))
                  )
                )
              )
            )
          )
        )
      )
    );
    attr[6855].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[6834];
  }
  /// <summary>
  /// Recomputes a single row by waking every observer registered on the RowCount attribute in slot
  /// 0, using the caller's environment.
  /// </summary>
  public void reEvalOneRow(LandaRio.Delf.Base.Env env) {
    ((LandaRio.Delf.Base.Attr) subNode[0]).wakeObservers(env);
  }
}
