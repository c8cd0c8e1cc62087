/*
 * Wires formulas into form-root attributes 2958 to 3020 through setExpr, setting Decimals to 0 and
 * an observer list on each. Most of them form two mirror chains, one fed by attributes 1220 to
 * 1236 and the other by 1962 to 1980. Each chain splits a remainder into three capped tiers and
 * scales each tier by a Cache.c19 constant. It then subtracts each product from another attribute
 * and splits that difference by a boolean test. The observer lists mirror the reads: every
 * attribute whose formula here reads another is named in that other's list, such as 2962, 2966 and
 * 2970 under 2958. If a formula gains an input, that input's list should change with it. The
 * method ends by passing 532 and 3020 to setExpr on the first two subNode entries.
 */
using LandaRio.Delf.Base;

public partial class Page__BVSO__sid2 : Page
{
  /// <summary>
  /// The tiers are built as follows. 2958 is min(attr 2944, max(0, attr 1220 minus 1222, 1224,
  /// 1226, 1228, 1232, 1234 and 1236)). 2962 subtracts 2958 as well and is capped by 2948. 2966
  /// subtracts 2958 and 2962 and is capped by 2952. Take 1000 with deductions of 300 and caps of
  /// 500, 150 and 90: 2958 gives min(500, 700) = 500, 2962 gives min(150, 200) = 150, and 2966
  /// gives min(90, 50) = 50. The max with zero applies before each cap. Products 2970, 2974 and
  /// 2980 multiply the tiers by f9273, f9274 and f9275. The 2960, 2964 and 2968 chain does the same
  /// with caps 2946, 2950 and 2954.
  /// </summary>
  private void anothermethod14()
  {
    // Attributes are addressed by their index in this array. For each difference such as 2984
    // (2930 minus 2970), a paired attribute such as 2996 takes the whole difference when (426 and
    // not 70) or (494 and 1296 > 0) holds, and 0 otherwise. The second chain tests 202, 212, 204
    // and 1867 instead. Then 3010 is 2984 minus 2996, so the two always sum to 2984: with 2984 =
    // 400, a true test gives 400 and 0, a false one gives 0 and 400. Separately, 3000 is max(0,
    // 892 minus 2978), where 2978 reads an AttrRefWithIndex whose index expression is valueInt1.
    Attr[] attr = ((Page) this).formRoot.attr;
    Section[] node = ((Page) this).formRoot.node;
    ((Attr) attr[2958]).setExpr((Expr) new ExprMinDouble((Expr) new VariableAttr((AttrRef) attr[2944]), (Expr) new ExprMaxDouble((Expr) ValueInt.valueInt0, (Expr) new ExprSubDouble((Expr) new ExprSubDouble((Expr) new ExprSubDouble((Expr) new ExprSubDouble((Expr) new ExprSubDouble((Expr) new ExprSubDouble((Expr) new ExprSubDouble((Expr) new VariableAttr((AttrRef) attr[1220]), (Expr) new VariableAttr((AttrRef) attr[1222])), (Expr) new VariableAttr((AttrRef) attr[1224])), (Expr) new VariableAttr((AttrRef) attr[1226])), (Expr) new VariableAttr((AttrRef) attr[1228])), (Expr) new VariableAttr((AttrRef) attr[1232])), (Expr) new VariableAttr((AttrRef) attr[1234])), (Expr) new VariableAttr((AttrRef) attr[1236])))));
    ((Attr) attr[2958]).Decimals = 0;
    ((Attr) attr[2958]).setObserver((AttrRef) attr[768], (AttrRef) attr[826], (AttrRef) attr[958], (AttrRef) attr[2966], (AttrRef) attr[2962], (AttrRef) attr[2970]);
    ((Attr) attr[2960]).setExpr((Expr) new ExprMinDouble((Expr) new VariableAttr((AttrRef) attr[2946]), (Expr) new ExprMaxDouble((Expr) ValueInt.valueInt0, (Expr) new ExprSubDouble((Expr) new ExprSubDouble((Expr) new ExprSubDouble((Expr) new ExprSubDouble((Expr) new ExprSubDouble((Expr) new ExprSubDouble((Expr) new ExprSubDouble((Expr) new VariableAttr((AttrRef) attr[1962]), (Expr) new VariableAttr((AttrRef) attr[1968])), (Expr) new VariableAttr((AttrRef) attr[1970])), (Expr) new VariableAttr((AttrRef) attr[1972])), (Expr) new VariableAttr((AttrRef) attr[1974])), (Expr) new VariableAttr((AttrRef) attr[1976])), (Expr) new VariableAttr((AttrRef) attr[1978])), (Expr) new VariableAttr((AttrRef) attr[1980])))));
    ((Attr) attr[2960]).Decimals = 0;
    ((Attr) attr[2960]).setObserver((AttrRef) attr[770], (AttrRef) attr[824], (AttrRef) attr[964], (AttrRef) attr[2968], (AttrRef) attr[2964], (AttrRef) attr[2972]);
    ((Attr) attr[2962]).setExpr((Expr) new ExprMinDouble((Expr) new VariableAttr((AttrRef) attr[2948]), (Expr) new ExprMaxDouble((Expr) ValueInt.valueInt0, (Expr) new ExprSubDouble((Expr) new ExprSubDouble((Expr) new ExprSubDouble((Expr) new ExprSubDouble((Expr) new ExprSubDouble((Expr) new ExprSubDouble((Expr) new ExprSubDouble((Expr) new ExprSubDouble((Expr) new VariableAttr((AttrRef) attr[1220]), (Expr) new VariableAttr((AttrRef) attr[1222])), (Expr) new VariableAttr((AttrRef) attr[1224])), (Expr) new VariableAttr((AttrRef) attr[1226])), (Expr) new VariableAttr((AttrRef) attr[1228])), (Expr) new VariableAttr((AttrRef) attr[1232])), (Expr) new VariableAttr((AttrRef) attr[1234])), (Expr) new VariableAttr((AttrRef) attr[1236])), (Expr) new VariableAttr((AttrRef) attr[2958])))));
    ((Attr) attr[2962]).Decimals = 0;
    ((Attr) attr[2962]).setObserver((AttrRef) attr[772], (AttrRef) attr[830], (AttrRef) attr[958], (AttrRef) attr[2966], (AttrRef) attr[2974]);
    ((Attr) attr[2964]).setExpr((Expr) new ExprMinDouble((Expr) new VariableAttr((AttrRef) attr[2950]), (Expr) new ExprMaxDouble((Expr) ValueInt.valueInt0, (Expr) new ExprSubDouble((Expr) new ExprSubDouble((Expr) new ExprSubDouble((Expr) new ExprSubDouble((Expr) new ExprSubDouble((Expr) new ExprSubDouble((Expr) new ExprSubDouble((Expr) new ExprSubDouble((Expr) new VariableAttr((AttrRef) attr[1962]), (Expr) new VariableAttr((AttrRef) attr[1968])), (Expr) new VariableAttr((AttrRef) attr[1970])), (Expr) new VariableAttr((AttrRef) attr[1972])), (Expr) new VariableAttr((AttrRef) attr[1974])), (Expr) new VariableAttr((AttrRef) attr[1976])), (Expr) new VariableAttr((AttrRef) attr[1978])), (Expr) new VariableAttr((AttrRef) attr[1980])), (Expr) new VariableAttr((AttrRef) attr[2960])))));
    ((Attr) attr[2964]).Decimals = 0;
    ((Attr) attr[2964]).setObserver((AttrRef) attr[774], (AttrRef) attr[828], (AttrRef) attr[964], (AttrRef) attr[2968], (AttrRef) attr[2976]);
    ((Attr) attr[2966]).setExpr((Expr) new ExprMinDouble((Expr) new VariableAttr((AttrRef) attr[2952]), (Expr) new ExprMaxDouble((Expr) ValueInt.valueInt0, (Expr) new ExprSubDouble((Expr) new ExprSubDouble((Expr) new ExprSubDouble((Expr) new ExprSubDouble((Expr) new ExprSubDouble((Expr) new ExprSubDouble((Expr) new ExprSubDouble((Expr) new ExprSubDouble((Expr) new ExprSubDouble((Expr) new VariableAttr((AttrRef) attr[1220]), (Expr) new VariableAttr((AttrRef) attr[1222])), (Expr) new VariableAttr((AttrRef) attr[1224])), (Expr) new VariableAttr((AttrRef) attr[1226])), (Expr) new VariableAttr((AttrRef) attr[1228])), (Expr) new VariableAttr((AttrRef) attr[1232])), (Expr) new VariableAttr((AttrRef) attr[1234])), (Expr) new VariableAttr((AttrRef) attr[1236])), (Expr) new VariableAttr((AttrRef) attr[2958])), (Expr) new VariableAttr((AttrRef) attr[2962])))));
    ((Attr) attr[2966]).Decimals = 0;
    ((Attr) attr[2966]).setObserver((AttrRef) attr[780], (AttrRef) attr[834], (AttrRef) attr[958], (AttrRef) attr[2980]);
    ((Attr) attr[2968]).setExpr((Expr) new ExprMinDouble((Expr) new VariableAttr((AttrRef) attr[2954]), (Expr) new ExprMaxDouble((Expr) ValueInt.valueInt0, (Expr) new ExprSubDouble((Expr) new ExprSubDouble((Expr) new ExprSubDouble((Expr) new ExprSubDouble((Expr) new ExprSubDouble((Expr) new ExprSubDouble((Expr) new ExprSubDouble((Expr) new ExprSubDouble((Expr) new ExprSubDouble((Expr) new VariableAttr((AttrRef) attr[1962]), (Expr) new VariableAttr((AttrRef) attr[1968])), (Expr) new VariableAttr((AttrRef) attr[1970])), (Expr) new VariableAttr((AttrRef) attr[1972])), (Expr) new VariableAttr((AttrRef) attr[1974])), (Expr) new VariableAttr((AttrRef) attr[1976])), (Expr) new VariableAttr((AttrRef) attr[1978])), (Expr) new VariableAttr((AttrRef) attr[1980])), (Expr) new VariableAttr((AttrRef) attr[2960])), (Expr) new VariableAttr((AttrRef) attr[2964])))));
    ((Attr) attr[2968]).Decimals = 0;
    ((Attr) attr[2968]).setObserver((AttrRef) attr[782], (AttrRef) attr[832], (AttrRef) attr[964], (AttrRef) attr[2982]);
    ((Attr) attr[2970]).setExpr((Expr) new ExprMulDouble((Expr) new VariableAttr((AttrRef) attr[2958]), (Expr) Cache.c19.f9273));
    ((Attr) attr[2970]).Decimals = 0;
    ((Attr) attr[2970]).setObserver((AttrRef) attr[1254], (AttrRef) attr[2984]);
    ((Attr) attr[2972]).setExpr((Expr) new ExprMulDouble((Expr) new VariableAttr((AttrRef) attr[2960]), (Expr) Cache.c19.f9273));
    ((Attr) attr[2972]).Decimals = 0;
    ((Attr) attr[2972]).setObserver((AttrRef) attr[1998], (AttrRef) attr[2986]);
    ((Attr) attr[2974]).setExpr((Expr) new ExprMulDouble((Expr) new VariableAttr((AttrRef) attr[2962]), (Expr) Cache.c19.f9274));
    ((Attr) attr[2974]).Decimals = 0;
    ((Attr) attr[2974]).setObserver((AttrRef) attr[1254], (AttrRef) attr[2988]);
    ((Attr) attr[2976]).setExpr((Expr) new ExprMulDouble((Expr) new VariableAttr((AttrRef) attr[2964]), (Expr) Cache.c19.f9274));
    ((Attr) attr[2976]).Decimals = 0;
    ((Attr) attr[2976]).setObserver((AttrRef) attr[1998], (AttrRef) attr[2990]);
    ((Attr) attr[2978]).setExpr((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(122, 247, 7, (Expr) ValueInt.valueInt1)));
    ((Attr) attr[2978]).Decimals = 0;
    ((Attr) attr[2978]).setObserver((AttrRef) attr[3000]);
    ((Attr) attr[2980]).setExpr((Expr) new ExprMulDouble((Expr) new VariableAttr((AttrRef) attr[2966]), (Expr) Cache.c19.f9275));
    ((Attr) attr[2980]).Decimals = 0;
    ((Attr) attr[2980]).setObserver((AttrRef) attr[1254], (AttrRef) attr[2992]);
    ((Attr) attr[2982]).setExpr((Expr) new ExprMulDouble((Expr) new VariableAttr((AttrRef) attr[2968]), (Expr) Cache.c19.f9275));
    ((Attr) attr[2982]).Decimals = 0;
    ((Attr) attr[2982]).setObserver((AttrRef) attr[1998], (AttrRef) attr[2994]);
    ((Attr) attr[2984]).setExpr((Expr) new ExprSubDouble((Expr) new VariableAttr((AttrRef) attr[2930]), (Expr) new VariableAttr((AttrRef) attr[2970])));
    ((Attr) attr[2984]).Decimals = 0;
    ((Attr) attr[2984]).setObserver((AttrRef) attr[1268], (AttrRef) attr[2996], (AttrRef) attr[3010]);
    ((Attr) attr[2986]).setExpr((Expr) new ExprSubDouble((Expr) new VariableAttr((AttrRef) attr[2932]), (Expr) new VariableAttr((AttrRef) attr[2972])));
    ((Attr) attr[2986]).Decimals = 0;
    ((Attr) attr[2986]).setObserver((AttrRef) attr[2014], (AttrRef) attr[2998], (AttrRef) attr[3012]);
    ((Attr) attr[2988]).setExpr((Expr) new ExprSubDouble((Expr) new VariableAttr((AttrRef) attr[2936]), (Expr) new VariableAttr((AttrRef) attr[2974])));
    ((Attr) attr[2988]).Decimals = 0;
    ((Attr) attr[2988]).setObserver((AttrRef) attr[1268], (AttrRef) attr[3002], (AttrRef) attr[3014]);
    ((Attr) attr[2990]).setExpr((Expr) new ExprSubDouble((Expr) new VariableAttr((AttrRef) attr[2938]), (Expr) new VariableAttr((AttrRef) attr[2976])));
    ((Attr) attr[2990]).Decimals = 0;
    ((Attr) attr[2990]).setObserver((AttrRef) attr[2014], (AttrRef) attr[3004], (AttrRef) attr[3016]);
    ((Attr) attr[2992]).setExpr((Expr) new ExprSubDouble((Expr) new VariableAttr((AttrRef) attr[2940]), (Expr) new VariableAttr((AttrRef) attr[2980])));
    ((Attr) attr[2992]).Decimals = 0;
    ((Attr) attr[2992]).setObserver((AttrRef) attr[1268], (AttrRef) attr[3006], (AttrRef) attr[3018]);
    ((Attr) attr[2994]).setExpr((Expr) new ExprSubDouble((Expr) new VariableAttr((AttrRef) attr[2942]), (Expr) new VariableAttr((AttrRef) attr[2982])));
    ((Attr) attr[2994]).Decimals = 0;
    ((Attr) attr[2994]).setObserver((AttrRef) attr[2014], (AttrRef) attr[3008], (AttrRef) attr[3020]);
    ((Attr) attr[2996]).setExpr((Expr) new ExprIf((Expr) new ExprOrBool((Expr) new ExprAndBool((Expr) new VariableAttr((AttrRef) attr[426]), (Expr) new ExprNot((Expr) new VariableAttr((AttrRef) attr[70]))), (Expr) new ExprAndBool((Expr) new VariableAttr((AttrRef) attr[494]), (Expr) new ExprGtDouble((Expr) new VariableAttr((AttrRef) attr[1296]), (Expr) ValueInt.valueInt0))), (Expr) new VariableAttr((AttrRef) attr[2984]), (Expr) ValueInt.valueInt0));
    ((Attr) attr[2996]).Decimals = 0;
    ((Attr) attr[2996]).setObserver((AttrRef) attr[1288], (AttrRef) attr[596], (AttrRef) attr[3010]);
    ((Attr) attr[2998]).setExpr((Expr) new ExprIf((Expr) new ExprOrBool((Expr) new ExprAndBool((Expr) new VariableAttr((AttrRef) attr[202]), (Expr) new ExprNot((Expr) new VariableAttr((AttrRef) attr[212]))), (Expr) new ExprAndBool((Expr) new VariableAttr((AttrRef) attr[204]), (Expr) new ExprGtDouble((Expr) new VariableAttr((AttrRef) attr[1867]), (Expr) ValueInt.valueInt0))), (Expr) new VariableAttr((AttrRef) attr[2986]), (Expr) ValueInt.valueInt0));
    ((Attr) attr[2998]).Decimals = 0;
    ((Attr) attr[2998]).setObserver((AttrRef) attr[2034], (AttrRef) attr[598], (AttrRef) attr[3012]);
    ((Attr) attr[3000]).setExpr((Expr) new ExprMaxDouble((Expr) ValueInt.valueInt0, (Expr) new ExprSubDouble((Expr) new VariableAttr((AttrRef) attr[892]), (Expr) new VariableAttr((AttrRef) attr[2978]))));
    ((Attr) attr[3000]).Decimals = 0;
    ((Attr) attr[3000]).setObserver((AttrRef) attr[556]);
    ((Attr) attr[3002]).setExpr((Expr) new ExprIf((Expr) new ExprOrBool((Expr) new ExprAndBool((Expr) new VariableAttr((AttrRef) attr[426]), (Expr) new ExprNot((Expr) new VariableAttr((AttrRef) attr[70]))), (Expr) new ExprAndBool((Expr) new VariableAttr((AttrRef) attr[494]), (Expr) new ExprGtDouble((Expr) new VariableAttr((AttrRef) attr[1296]), (Expr) ValueInt.valueInt0))), (Expr) new VariableAttr((AttrRef) attr[2988]), (Expr) ValueInt.valueInt0));
    ((Attr) attr[3002]).Decimals = 0;
    ((Attr) attr[3002]).setObserver((AttrRef) attr[1288], (AttrRef) attr[602], (AttrRef) attr[3014]);
    ((Attr) attr[3004]).setExpr((Expr) new ExprIf((Expr) new ExprOrBool((Expr) new ExprAndBool((Expr) new VariableAttr((AttrRef) attr[202]), (Expr) new ExprNot((Expr) new VariableAttr((AttrRef) attr[212]))), (Expr) new ExprAndBool((Expr) new VariableAttr((AttrRef) attr[204]), (Expr) new ExprGtDouble((Expr) new VariableAttr((AttrRef) attr[1867]), (Expr) ValueInt.valueInt0))), (Expr) new VariableAttr((AttrRef) attr[2990]), (Expr) ValueInt.valueInt0));
    ((Attr) attr[3004]).Decimals = 0;
    ((Attr) attr[3004]).setObserver((AttrRef) attr[2034], (AttrRef) attr[604], (AttrRef) attr[3016]);
    ((Attr) attr[3006]).setExpr((Expr) new ExprIf((Expr) new ExprOrBool((Expr) new ExprAndBool((Expr) new VariableAttr((AttrRef) attr[426]), (Expr) new ExprNot((Expr) new VariableAttr((AttrRef) attr[70]))), (Expr) new ExprAndBool((Expr) new VariableAttr((AttrRef) attr[494]), (Expr) new ExprGtDouble((Expr) new VariableAttr((AttrRef) attr[1296]), (Expr) ValueInt.valueInt0))), (Expr) new VariableAttr((AttrRef) attr[2992]), (Expr) ValueInt.valueInt0));
    ((Attr) attr[3006]).Decimals = 0;
    ((Attr) attr[3006]).setObserver((AttrRef) attr[1288], (AttrRef) attr[606], (AttrRef) attr[3018]);
    ((Attr) attr[3008]).setExpr((Expr) new ExprIf((Expr) new ExprOrBool((Expr) new ExprAndBool((Expr) new VariableAttr((AttrRef) attr[202]), (Expr) new ExprNot((Expr) new VariableAttr((AttrRef) attr[212]))), (Expr) new ExprAndBool((Expr) new VariableAttr((AttrRef) attr[204]), (Expr) new ExprGtDouble((Expr) new VariableAttr((AttrRef) attr[1867]), (Expr) ValueInt.valueInt0))), (Expr) new VariableAttr((AttrRef) attr[2994]), (Expr) ValueInt.valueInt0));
    ((Attr) attr[3008]).Decimals = 0;
    ((Attr) attr[3008]).setObserver((AttrRef) attr[2034], (AttrRef) attr[608], (AttrRef) attr[3020]);
    ((Attr) attr[3010]).setExpr((Expr) new ExprSubDouble((Expr) new VariableAttr((AttrRef) attr[2984]), (Expr) new VariableAttr((AttrRef) attr[2996])));
    ((Attr) attr[3010]).Decimals = 0;
    ((Attr) attr[3010]).setObserver((AttrRef) attr[570], (AttrRef) attr[558], (AttrRef) attr[1086], (AttrRef) attr[1308]);
    ((Attr) attr[3012]).setExpr((Expr) new ExprSubDouble((Expr) new VariableAttr((AttrRef) attr[2986]), (Expr) new VariableAttr((AttrRef) attr[2998])));
    ((Attr) attr[3012]).Decimals = 0;
    ((Attr) attr[3012]).setObserver((AttrRef) attr[572], (AttrRef) attr[560], (AttrRef) attr[1110], (AttrRef) attr[2050]);
    ((Attr) attr[3014]).setExpr((Expr) new ExprSubDouble((Expr) new VariableAttr((AttrRef) attr[2988]), (Expr) new VariableAttr((AttrRef) attr[3002])));
    ((Attr) attr[3014]).Decimals = 0;
    ((Attr) attr[3014]).setObserver((AttrRef) attr[574], (AttrRef) attr[562], (AttrRef) attr[1088], (AttrRef) attr[1308]);
    ((Attr) attr[3016]).setExpr((Expr) new ExprSubDouble((Expr) new VariableAttr((AttrRef) attr[2990]), (Expr) new VariableAttr((AttrRef) attr[3004])));
    ((Attr) attr[3016]).Decimals = 0;
    ((Attr) attr[3016]).setObserver((AttrRef) attr[576], (AttrRef) attr[564], (AttrRef) attr[1112], (AttrRef) attr[2050]);
    ((Attr) attr[3018]).setExpr((Expr) new ExprSubDouble((Expr) new VariableAttr((AttrRef) attr[2992]), (Expr) new VariableAttr((AttrRef) attr[3006])));
    ((Attr) attr[3018]).Decimals = 0;
    ((Attr) attr[3018]).setObserver((AttrRef) attr[580], (AttrRef) attr[566], (AttrRef) attr[1090], (AttrRef) attr[1308]);
    ((Attr) attr[3020]).setExpr((Expr) new ExprSubDouble((Expr) new VariableAttr((AttrRef) attr[2994]), (Expr) new VariableAttr((AttrRef) attr[3008])));
    ((Attr) attr[3020]).Decimals = 0;
    ((Attr) attr[3020]).setObserver((AttrRef) attr[582], (AttrRef) attr[568], (AttrRef) attr[1114], (AttrRef) attr[2050]);
    ((Attr) (object) this.subNode[0]).setExpr(532);
    ((Attr) (object) this.subNode[1]).setExpr(3020);
  }
}
