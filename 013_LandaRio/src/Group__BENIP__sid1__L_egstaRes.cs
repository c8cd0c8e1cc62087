/*
 * Builds a group of eleven child nodes and, in buildRef, wires formRoot's form-wide attr array by
 * fixed index. Attr 222 copies attr 89, and a restriction on attr 223 fills attrs 225, 227, 229
 * and 231. Attrs 233 to 242 derive a total from those four values. Each wired attr gets an
 * expression, a decimal count and a list of observer attrs, so formRoot.attr and formRoot.node
 * must already hold every index used. buildRef walks subNode, which only the constructors taking a
 * Form fill, so it has to run after one of them.
 */
using LandaRio.Delf.Base;

public class Group__BENIP__sid1__L_egstaRes : Group
{
  public Group__BENIP__sid1__L_egstaRes() { }
  /// <summary>
  /// Chains to the array constructor with null names, so the base and all eleven children are built
  /// before the single name is stored here as a one-element array.
  /// </summary>
  public Group__BENIP__sid1__L_egstaRes(Form formRoot, Section parent, string name, int nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo)
  {
    string[] sArray = new string[1] { name };
    this.name = sArray;
  }
  public Group__BENIP__sid1__L_egstaRes(Form formRoot, Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo)
  {
    // Eleven slots, matching the child loop in buildRef. The two Attr children take numbers 222
    // and 223, and the fields take numbers from 224 up to 241.
    this.subNode = new Section[11];
    this.subNode[0] = (Section) new Attr(formRoot, (Section) this, "AterPF4", 222, Type.typeCurrency);
    this.subNode[1] = (Section) new Attr(formRoot, (Section) this, "UppdateraBeräkning", 223, Type.typeBool);
    this.subNode[2] = (Section) new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f324, 224);
    this.subNode[3] = (Section) new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f90, 226);
    this.subNode[4] = (Section) new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f122, 228);
    this.subNode[5] = (Section) new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f347, 230);
    this.subNode[6] = (Section) new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f361, 232);
    // The only conditional-currency child, with number 234; node[234] is also the target of the
    // Set message in attr 235's second restriction.
    this.subNode[7] = (Section) new Field__ConditionalCurrency(formRoot, (Section) this, Cache.c1.f325, 234);
    this.subNode[8] = (Section) new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f458, 237);
    this.subNode[9] = (Section) new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f459, 239);
    this.subNode[10] = (Section) new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f470, 241);
  }

  public override void buildRef()
  {
    // These aliases address the form-wide tables, so every index below refers to formRoot, not to
    // this group's subNode.
    Attr[] attrAry = this.formRoot.attr;
    Section[] node = this.formRoot.node;
    this.initSubNodeHash();
    // The flag stops repeated buildRef calls from redoing the base wiring, while the child calls
    // and all attr wiring below run on every call.
    if (!this.buildRef_hasBeenCalled)
      base.buildRef();
    for (int index = 0; index < this.subNode.Length; ++index)
      this.subNode[index].buildRef();
    // Attr 222 takes its value from attr 89, and the listed attrs are registered as its observers.
    attrAry[222].setExpr((Expr) new VariableAttr((AttrRef) attrAry[89]));
    attrAry[222].setObserver(new AttrRef[10]
    {
      attrAry[2634],
      attrAry[2618],
      attrAry[2614],
      attrAry[2612],
      attrAry[1780],
      attrAry[1764],
      attrAry[1760],
      attrAry[1758],
      attrAry[52],
      attrAry[51]
    });
    // Attr 223 has no value of its own; its restriction holds the steps that load the inputs of
    // the total.
    attrAry[223].setExpr((Expr) ValueNothing.valueNothing);
    // When attr 74 holds, the steps run in this order. Attr 225 takes attr 546. If attr 27 holds,
    // attr 3139 also takes attr 546, and attr 225 is then set to 0, overwriting the first step;
    // otherwise the list Cache.c1.ea33 runs. Attrs 227, 229 and 231 each take a difference, for
    // example 88 minus 85. The last step clears attr 74, the same attr that guards this
    // restriction.
    attrAry[223].setRestriction(new Restriction((Expr) new VariableAttr((AttrRef) attrAry[74]), new Expr[6]
    {
      (Expr) new ActionAssign((AttrRef) attrAry[225], (Expr) new VariableAttr((AttrRef) attrAry[546]), false),
          (Expr) new ExprIf((Expr) new VariableAttr((AttrRef) attrAry[27]), (Expr) new ActionList(new Expr[2]
      {
      (Expr) new ActionAssign((AttrRef) attrAry[3139], (Expr) new VariableAttr((AttrRef) attrAry[546]), false),
            (Expr) new ActionAssign((AttrRef) attrAry[225], (Expr) ValueInt.New(0), true)
      }), (Expr) new ActionList(Cache.c1.ea33)),
      (Expr) new ActionAssign((AttrRef) attrAry[227], (Expr) new ExprSubDouble((Expr) new VariableAttr((AttrRef) attrAry[88]), (Expr) new VariableAttr((AttrRef) attrAry[85])), false),
      (Expr) new ActionAssign((AttrRef) attrAry[229], (Expr) new ExprSubDouble((Expr) new VariableAttr((AttrRef) attrAry[89]), (Expr) new VariableAttr((AttrRef) attrAry[93])), false),
      (Expr) new ActionAssign((AttrRef) attrAry[231], (Expr) new ExprSubDouble((Expr) new VariableAttr((AttrRef) attrAry[96]), (Expr) new VariableAttr((AttrRef) attrAry[98])), false),
      (Expr) new ActionAssign((AttrRef) attrAry[74], (Expr) ValueInt.New(0), false)
    }));
    // Attr 225 follows attr 3139 only while attr 27 holds and is otherwise empty. Decimals is 0,
    // and attr 225 gates attrs 233, 235, 238, 240 and 242.
    attrAry[225].setExpr((Expr) new ExprIf((Expr) new VariableAttr((AttrRef) attrAry[27]), (Expr) new VariableAttr((AttrRef) attrAry[3139]), (Expr) ValueNothing.valueNothing));
    attrAry[225].Decimals = 0;
    attrAry[225].setObserver(new AttrRef[14]
    {
      attrAry[2752],
      attrAry[2608],
      attrAry[2510],
      attrAry[1896],
      attrAry[1754],
      attrAry[1658],
      attrAry[240],
      attrAry[235],
      attrAry[242],
      attrAry[185],
      attrAry[233],
      attrAry[238],
      attrAry[184],
      attrAry[49]
    });
    // Attrs 227, 229 and 231 have empty expressions, so their values come only from the
    // assignments in attr 223's restriction.
    attrAry[227].setExpr((Expr) ValueNothing.valueNothing);
    attrAry[227].Decimals = 0;
    attrAry[227].setObserver(new AttrRef[16]
    {
      attrAry[2752],
      attrAry[2608],
      attrAry[2564],
      attrAry[2520],
      attrAry[2516],
      attrAry[1896],
      attrAry[1754],
      attrAry[1668],
      attrAry[1664],
      attrAry[3385],
      attrAry[462],
      attrAry[1712],
      attrAry[240],
      attrAry[235],
      attrAry[3141],
      attrAry[50]
    });
    attrAry[229].setExpr((Expr) ValueNothing.valueNothing);
    attrAry[229].Decimals = 0;
    attrAry[229].setObserver(new AttrRef[14]
    {
      attrAry[2752],
      attrAry[2634],
      attrAry[2614],
      attrAry[1896],
      attrAry[1780],
      attrAry[1760],
      attrAry[3387],
      attrAry[679],
      attrAry[826],
      attrAry[240],
      attrAry[235],
      attrAry[187],
      attrAry[3143],
      attrAry[52]
    });
    attrAry[231].setExpr((Expr) ValueNothing.valueNothing);
    attrAry[231].Decimals = 0;
    attrAry[231].setObserver(new AttrRef[17]
    {
      attrAry[2772],
      attrAry[2760],
      attrAry[2738],
      attrAry[2734],
      attrAry[1916],
      attrAry[1904],
      attrAry[1882],
      attrAry[1878],
      attrAry[3389],
      attrAry[462],
      attrAry[721],
      attrAry[240],
      attrAry[235],
      attrAry[188],
      attrAry[54],
      attrAry[3145],
      attrAry[53]
    });
    // Attr 233 passes on attr 81 only when both attr 81 and attr 225 hold something; otherwise it
    // is empty, which keeps it out of the total while attr 225 is blank.
    attrAry[233].setExpr((Expr) new ExprIf((Expr) new ExprAndBool((Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attrAry[81])), (Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attrAry[225]))), (Expr) new VariableAttr((AttrRef) attrAry[81]), (Expr) ValueNothing.valueNothing));
    attrAry[233].Decimals = 0;
    attrAry[233].setObserver(new AttrRef[5]
    {
      attrAry[3147],
      attrAry[240],
      attrAry[235],
      attrAry[185],
      attrAry[184]
    });
    // When attr 225 holds something, attr 235 is the sum of attrs 225, 227, 229, 231, 238, 233,
    // 240 and 242. When attr 225 is empty, attr 235 is empty too.
    attrAry[235].setExpr((Expr) new ExprIf((Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attrAry[225])), (Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new VariableAttr((AttrRef) attrAry[225]), (Expr) new VariableAttr((AttrRef) attrAry[227])), (Expr) new VariableAttr((AttrRef) attrAry[229])), (Expr) new VariableAttr((AttrRef) attrAry[231])), (Expr) new VariableAttr((AttrRef) attrAry[238])), (Expr) new VariableAttr((AttrRef) attrAry[233])), (Expr) new VariableAttr((AttrRef) attrAry[240])), (Expr) new VariableAttr((AttrRef) attrAry[242])), (Expr) ValueNothing.valueNothing));
    attrAry[235].Decimals = 0;
    // The first restriction calls the external Msg function with Cache.c1.s60 and two valueString0
    // arguments, then sets attr 236 to 0. Its nested branches can clear attr 235 or set it to 0.
    // The second restriction sends Set with 0 to node[234].
    attrAry[235].setRestriction(new Restriction((Expr) ValueInt.New(0), new Expr[2]
    {
      (Expr) new ExprIf((Expr) ValueInt.New(1), (Expr) new ActionList(new Expr[2]
      {
              (Expr) new ExprExtFun("Msg", Type.typeBool, new Expr[3]
              {
                    Cache.c1.s60,
                    (Expr) ValueString.valueString0,
                    (Expr) ValueString.valueString0
              }, Cache.c1.ta29),
        (Expr) new ActionAssign((AttrRef) attrAry[236], (Expr) ValueInt.New(0), false)
      }), (Expr) new ActionList(Cache.c1.ea33)),
            (Expr) new ExprIf((Expr) ValueInt.New(0), (Expr) new ActionList(new Expr[1]
      {
        (Expr) new ActionAssign((AttrRef) attrAry[235], (Expr) ValueNothing.valueNothing, false)
      }), (Expr) new ActionList(new Expr[1]
      {
              (Expr) new ExprIf((Expr) ValueInt.New(0), (Expr) new ActionList(new Expr[1]
        {
                  (Expr) new ActionAssign((AttrRef) attrAry[235], (Expr) ValueInt.New(0), true)
        }), (Expr) new ActionList(Cache.c1.ea33))
      }))
    }), new Restriction((Expr) ValueInt.New(0), new Expr[1]
    {
      (Expr) new ActionSend(node[234], "Set", new Expr[1]
      {
        (Expr) ValueInt.valueInt0
      })
    }));
    attrAry[235].setObserver(new AttrRef[4]
    {
      attrAry[480],
      attrAry[462],
      attrAry[758],
      attrAry[189]
    });
    // Attr 236 starts as 1. Both its own restriction and the Msg branch in attr 235's restriction
    // assign it 0.
    attrAry[236].setExpr(1);
    attrAry[236].setRestriction(new Restriction((Expr) ValueInt.New(1), new Expr[1]
    {
      (Expr) new ActionAssign((AttrRef) attrAry[236], (Expr) ValueInt.New(0), true)
    }));
    // Attr 238 follows the same gating as attr 233, but it reads attr 80.
    attrAry[238].setExpr((Expr) new ExprIf((Expr) new ExprAndBool((Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attrAry[80])), (Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attrAry[225]))), (Expr) new VariableAttr((AttrRef) attrAry[80]), (Expr) ValueNothing.valueNothing));
    attrAry[238].Decimals = 0;
    attrAry[238].setObserver(new AttrRef[5]
    {
      attrAry[3209],
      attrAry[240],
      attrAry[235],
      attrAry[185],
      attrAry[184]
    });
    // Let S be the sum of attrs 225, 227, 229, 231, 238 and 233. With attr 225 present and S
    // greater than 0, the value is ExprTrunc1 of minus S times attr 102. For example, with attrs
    // 225=500, 227=200, 229=300, the rest 0, and attr 102=0.3, S is 1000 and the value is
    // ExprTrunc1(-300). With attr 225 present and S at most 0, the value is 0. With attr 225
    // empty, the value is empty.
    attrAry[240].setExpr((Expr) new ExprIf((Expr) new ExprAndBool((Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attrAry[225])), (Expr) new ExprGtDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new VariableAttr((AttrRef) attrAry[225]), (Expr) new VariableAttr((AttrRef) attrAry[227])), (Expr) new VariableAttr((AttrRef) attrAry[229])), (Expr) new VariableAttr((AttrRef) attrAry[231])), (Expr) new VariableAttr((AttrRef) attrAry[238])), (Expr) new VariableAttr((AttrRef) attrAry[233])), (Expr) ValueInt.valueInt0)), (Expr) new ExprTrunc1((Expr) new ExprMulDouble((Expr) new ExprUminusDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new VariableAttr((AttrRef) attrAry[225]), (Expr) new VariableAttr((AttrRef) attrAry[227])), (Expr) new VariableAttr((AttrRef) attrAry[229])), (Expr) new VariableAttr((AttrRef) attrAry[231])), (Expr) new VariableAttr((AttrRef) attrAry[238])), (Expr) new VariableAttr((AttrRef) attrAry[233]))), (Expr) new VariableAttr((AttrRef) attrAry[102]))), (Expr) new ExprIf((Expr) new ExprAndBool((Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attrAry[225])), (Expr) new ExprLeDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new VariableAttr((AttrRef) attrAry[225]), (Expr) new VariableAttr((AttrRef) attrAry[227])), (Expr) new VariableAttr((AttrRef) attrAry[229])), (Expr) new VariableAttr((AttrRef) attrAry[231])), (Expr) new VariableAttr((AttrRef) attrAry[238])), (Expr) new VariableAttr((AttrRef) attrAry[233])), (Expr) ValueInt.valueInt0)), (Expr) ValueInt.valueInt0, (Expr) ValueNothing.valueNothing)));
    attrAry[240].Decimals = 0;
    // The only observer is attr 235, which adds this value on top of S.
    attrAry[240].setObserver(attrAry[235]);
    // Attr 242 passes on attr 79 only when both attr 79 and attr 225 hold something, so it enters
    // attr 235's sum under the same gate as attrs 233 and 238.
    attrAry[242].setExpr((Expr) new ExprIf((Expr) new ExprAndBool((Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attrAry[79])), (Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attrAry[225]))), (Expr) new VariableAttr((AttrRef) attrAry[79]), (Expr) ValueNothing.valueNothing));
    attrAry[242].Decimals = 0;
    attrAry[242].setObserver(new AttrRef[4]
    {
      attrAry[3240],
      attrAry[462],
      attrAry[235],
      attrAry[186]
    });
  }
}
