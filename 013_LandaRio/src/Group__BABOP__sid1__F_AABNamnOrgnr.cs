/*
 * Keeps attr[71] and attr[73] in step through two parallel lists. The formulas on attr[66] and
 * attr[67] look up one value from the other, the restrictions on attr[68] and attr[69] copy a
 * found value back into attr[73] or attr[71], and observer lists chain each step to the next. The
 * constructor creates four attributes and two fields. buildRef, run after construction, resolves
 * the children and then installs the formulas, restrictions and observers by index into
 * formRoot.attr.
 */
using LandaRio.Delf.Base;

public class Group__BABOP__sid1__F_AABNamnOrgnr : Group {
  public Group__BABOP__sid1__F_AABNamnOrgnr() {
  }

  public Group__BABOP__sid1__F_AABNamnOrgnr(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    string[] names = { name };
    this.name = names;
  }

  public Group__BABOP__sid1__F_AABNamnOrgnr(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    subNode = new Section[] { new Attr(formRoot, this, "FA2OrgNr", 66, Type.typeSsn),
      new Attr(formRoot, this, "FA2Namn", 67, Type.typeString),
      new Attr(formRoot, this, "SättOrgNr", 68, Type.typeBool),
      new Attr(formRoot, this, "SättNamn", 69, Type.typeBool),
      new Field__StandardString(formRoot, this, Cache.c1.f454, 70),
      new Field__StandardSSN(formRoot, this, new string[] {"F74", "orgnummer", ""}, 72) };
  }

  override public void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    if(!buildRef_hasBeenCalled)
      base.buildRef();
    for(int i = 0; i < subNode.Length; ++i)
      subNode[i].buildRef();
    // Iterates the lists at AttrRefWithIndex(154,318,1) and (154,361,1) as locals 0 and 1, and
    // keeps local 1 where attr[71] string-equals local 0. The head of that result becomes
    // attr[66], so a match in the 318 list yields the 361 entry paired with it.
    attr[66].setExpr(
      new ExprMakeDefined(
        new ExprHead(
          new ExprForall(
            new ExprEqqString(
              new VariableAttr(
                attr[71]
              ),
              new VariableLocal(0)
            ),
            new VariableLocal(1),
            new VariableAttr(
              new AttrRefWithIndex(
                154,
                318,
                1
              )
            ),
            new VariableAttr(
              new AttrRefWithIndex(
                154,
                361,
                1
              )
            ),
            false
          )
        )
      )
    );
    attr[66].setObserver(
      new AttrRef[] {
        attr[68]
      }
    );
    // This is the reverse lookup from attr[73]. Both the SSN in attr[73] and each local 1 are
    // turned into strings before comparing, so two SSNs match when their string forms agree.
    attr[67].setExpr(
      new ExprMakeDefined(
        new ExprHead(
          new ExprForall(
            new ExprEqqString(
              new ExprSSN2String(
                new VariableAttr(
                  attr[73]
                )
              ),
              new ExprSSN2String(
                new VariableLocal(1)
              )
            ),
            new VariableLocal(0),
            new VariableAttr(
              new AttrRefWithIndex(
                154,
                318,
                1
              )
            ),
            new VariableAttr(
              new AttrRefWithIndex(
                154,
                361,
                1
              )
            ),
            false
          )
        )
      )
    );
    attr[67].setObserver(
      new AttrRef[] {
        attr[69]
      }
    );
    attr[68].setExpr(
      ValueNothing.valueNothing
    );
    // Copies attr[66] into attr[73] only when attr[66] has a value and differs from attr[73] as a
    // string. That inequality stops the chain through attr[73], attr[67], attr[69], attr[71] and
    // back to attr[66] from reassigning once both sides agree.
    attr[68].setRestriction(
      new Restriction(
        new ExprAndBool(
          new ExprAnythingIn(
            new VariableAttr(
              attr[66]
            )
          ),
          new ExprNeqString(
            new ExprSSN2String(
              new VariableAttr(
                attr[73]
              )
            ),
            new ExprSSN2String(
              new VariableAttr(
                attr[66]
              )
            )
          ) 
        ), 
        new Expr[] {
          new ActionAssign(
            attr[73], 
            new VariableAttr(
              attr[66]
            ),
            false
          )
        }
      )
    );
    attr[69].setExpr(
      ValueNothing.valueNothing
    );
    // Example: attr[71] gets a string found in the 318 list, and attr[66] takes the paired 361
    // entry. attr[68] copies that entry into attr[73], and attr[67] then finds the same string
    // again. Since attr[71] already equals it, this restriction assigns nothing.
    attr[69].setRestriction(
      new Restriction(
        new ExprAndBool(
          new ExprAnythingIn(
            new VariableAttr(
              attr[67]
            )
          ),
          new ExprNeqString(
            new VariableAttr(
              attr[71]
            ),
            new VariableAttr(
              attr[67]
            )
          ) 
        ), 
        new Expr[] {
          new ActionAssign(
            attr[71], 
            new VariableAttr(
              attr[67]
            ),
            false
          )
        }
      )
    );
    // Within this group, attr[71] changes only through attr[69]'s assign. Its observers tie that
    // change to attr[69], attr[66] and attr[25].
    attr[71].setExpr(
      ValueNothing.valueNothing
    );
    attr[71].setObserver(
      new AttrRef[] {
		    attr[69],
        attr[66],
		    attr[25]
      }
    );
    attr[73].setExpr(
      ValueNothing.valueNothing
    );
    // This restriction acts only while attr[73] is locked and PnrOk rejects its value. The
    // constant 1 in the inner ExprIf then selects the Msg call with three cached strings.
    attr[73].setRestriction(
      new Restriction(
          new ExprAndBool(
            new ExprIsLocked(
              new VariableAttr(
                attr[73]
              )
          ),
          new ExprNot(
              new ExprExtFun("PnrOk",
              Type.typeBool,
              new Expr[] { 
                new VariableAttr(
                  attr[73]
                )
              },
              Cache.c1.ta30
            )
          )
        ),
        new Expr[] {
          new ExprIf(
            ValueInt.New(1),
            new ActionList(new Expr[] {
              new ExprExtFun("Msg",
                Type.typeBool,
                new Expr[] { 
                  Cache.c1.s26, 
                  Cache.c1.s31, 
                  Cache.c1.s32
                },
                Cache.c1.ta29
              )
            }),
            new ActionList(Cache.c1.ea33)
          )
        }
      )
    );
    attr[73].setObserver(
      new AttrRef[] {
		    attr[68],
        attr[67],
		    attr[423]
      }
    );
  }
}
