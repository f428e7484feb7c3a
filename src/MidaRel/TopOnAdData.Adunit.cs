/*
 * Holds ad data whose JSON keys Newtonsoft maps onto six public properties, each reading and
 * writing one backing field. Many one-line methods also get or set those same fields, and some
 * other fields too, so several entry points share one slot. Whatever wrote a field last decides
 * what every reader of that field returns. No method here validates, copies or converts a value:
 * strings may be null, and numbers may take any value of their type. Calls can come in any order,
 * since each one touches only its own field.
 */
using Newtonsoft.Json;
using OPS.Obfuscator.Attribute;
using System.Runtime.CompilerServices;

namespace MidaRel
{
public partial class TopOnAdData
{
  /// <summary>
  /// Serialized under the key adunit_format. When Newtonsoft reads JSON that lacks this key, the
  /// setter is not called, so bso keeps its previous value.
  /// </summary>
  [NotObfuscatedCause("Because of some type skipping settings.")]
  [JsonProperty("adunit_format")]
  [NotObfuscatedCause("Because of some type skipping settings.")]
  [NotObfuscatedCause("Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
  [NotObfuscatedCause("Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
  public string AdunitFormat
  {
    [NotObfuscatedCause("Belonging property gets skipped: Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
    [NotObfuscatedCause("Because of some type skipping settings.")]
    [NotObfuscatedCause("Belonging property gets skipped: Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
    [NotObfuscatedCause("Because of some type skipping settings.")]
    get => this.bso;
    // eXkwhpEc writes the same field, so a later call to it replaces a value read from JSON.
    [NotObfuscatedCause("Because of some type skipping settings.")]
    [NotObfuscatedCause("Belonging property gets skipped: Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
    [NotObfuscatedCause("Because of some type skipping settings.")]
    [NotObfuscatedCause("Belonging property gets skipped: Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
    set => this.bso = value;
  }

  /// <summary>
  /// One of three writers of bsu, with JFq7ICko and ECJe4cpB. They are interchangeable, and only
  /// the latest assignment survives.
  /// </summary>
  [SpecialName]
  [NotObfuscatedCause("Because of some type skipping settings.")]
  public void PKqysmgk(string value) => this.bsu = value;

  /// <summary>
  /// bsn is also set by buk and Vb5P6h8P, and all three behave identically.
  /// </summary>
  [SpecialName]
  [NotObfuscatedCause("Because of some type skipping settings.")]
  public void ltWmMM1O(string value) => this.bsn = value;

  /// <summary>
  /// btg has four writers: kNSI2Ecv, n1ZRlLqD, yMNrDBnp and ktXmNrFU. Each is a plain store with no
  /// range check, so negative values pass through.
  /// </summary>
  [SpecialName]
  [NotObfuscatedCause("Because of some type skipping settings.")]
  public void kNSI2Ecv(int value) => this.btg = value;

  /// <summary>
  /// Pairs with buh: a value stored here or through fWQUFbbq is exactly what buh returns next.
  /// </summary>
  [SpecialName]
  [NotObfuscatedCause("Because of some type skipping settings.")]
  public void PgAo9eT6(string value) => this.btl = value;

  [SpecialName]
  [NotObfuscatedCause("Belonging property gets skipped: Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
  [NotObfuscatedCause("Because of some type skipping settings.")]
  public string buh() => this.btl;

  [SpecialName]
  public void n1ZRlLqD(int value) => this.btg = value;

  /// <summary>
  /// Writes bsp, which both ESt7v1Zx and sp6y2kYV return, so one call changes the result of both.
  /// </summary>
  [SpecialName]
  [NotObfuscatedCause("Because of some type skipping settings.")]
  public void bui(string value) => this.bsp = value;

  /// <summary>
  /// buj, IhNIHz9n and ZNE8yOGc all return bsj unchanged, so they always agree.
  /// </summary>
  [SpecialName]
  [NotObfuscatedCause("Because of some type skipping settings.")]
  public double buj() => this.bsj;

  /// <summary>
  /// Reads bsz, the same field that hqRu9KrO returns.
  /// </summary>
  [SpecialName]
  public double hiPFL1Ji() => this.bsz;

  /// <summary>
  /// Stores any double into bta, including NaN or infinities, because nothing is checked.
  /// </summary>
  [SpecialName]
  public void pQqeK3pA(double value) => this.bta = value;

  /// <summary>
  /// Returns bsk, which QzyPTsMk writes. For example, after QzyPTsMk(1.5) both this method and
  /// FqY1f5sI give 1.5.
  /// </summary>
  [SpecialName]
  public double lJA3EnwE() => this.bsk;

  /// <summary>
  /// _lpGvnsw also writes bsl; either may be used, and the later call overwrites the earlier one.
  /// </summary>
  [SpecialName]
  [NotObfuscatedCause("Because of some type skipping settings.")]
  public void Qsy5rRgh(string value) => this.bsl = value;

  /// <summary>
  /// Writes btd, the backing field of RewardCustomData, so this changes what that property returns
  /// and serializes. vRo0gR9u and Lhy0hzQZ do the same.
  /// </summary>
  [SpecialName]
  [NotObfuscatedCause("Because of some type skipping settings.")]
  [NotObfuscatedCause("Belonging property gets skipped: Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
  public void VebMn5OK(string value) => this.btd = value;

  [SpecialName]
  [NotObfuscatedCause("Because of some type skipping settings.")]
  public void JFq7ICko(string value) => this.bsu = value;

  [SpecialName]
  [NotObfuscatedCause("Because of some type skipping settings.")]
  [NotObfuscatedCause("Belonging property gets skipped: Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
  public string ESt7v1Zx() => this.bsp;

  /// <summary>
  /// Stores into btj; null is accepted and stored like any other string.
  /// </summary>
  [SpecialName]
  public void NeMpxpqh(string value) => this.btj = value;

  [SpecialName]
  [NotObfuscatedCause("Because of some type skipping settings.")]
  [NotObfuscatedCause("Belonging property gets skipped: Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
  public void fWQUFbbq(string value) => this.btl = value;

  [SpecialName]
  [NotObfuscatedCause("Because of some type skipping settings.")]
  public int HLKA63ha() => this.bss;

  [SpecialName]
  public void yMNrDBnp(int value) => this.btg = value;

  [SpecialName]
  public string sp6y2kYV() => this.bsp;

  /// <summary>
  /// Mapped to adsource_index. Because the type is int, Newtonsoft reports an error for a JSON null
  /// here, while a missing key leaves bsy as it was.
  /// </summary>
  [NotObfuscatedCause("Because of some type skipping settings.")]
  [NotObfuscatedCause("Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
  [NotObfuscatedCause("Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
  [JsonProperty("adsource_index")]
  [NotObfuscatedCause("Because of some type skipping settings.")]
  public int AdsourceIndex
  {
    [NotObfuscatedCause("Because of some type skipping settings.")]
    [NotObfuscatedCause("Because of some type skipping settings.")]
    [NotObfuscatedCause("Belonging property gets skipped: Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
    [NotObfuscatedCause("Belonging property gets skipped: Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
    get => this.bsy;
    [NotObfuscatedCause("Because of some type skipping settings.")]
    [NotObfuscatedCause("Belonging property gets skipped: Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
    [NotObfuscatedCause("Because of some type skipping settings.")]
    [NotObfuscatedCause("Belonging property gets skipped: Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
    set => this.bsy = value;
  }

  [SpecialName]
  [NotObfuscatedCause("Because of some type skipping settings.")]
  public void vRo0gR9u(string value) => this.btd = value;

  [SpecialName]
  [NotObfuscatedCause("Because of some type skipping settings.")]
  public void buk(string value) => this.bsn = value;

  /// <summary>
  /// The only writer of bsk among these methods; its value is visible through lJA3EnwE and
  /// FqY1f5sI.
  /// </summary>
  [SpecialName]
  [NotObfuscatedCause("Because of some type skipping settings.")]
  [NotObfuscatedCause("Belonging property gets skipped: Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
  public void QzyPTsMk(double value) => this.bsk = value;

  /// <summary>
  /// Maps network_firm_id onto bsw. For example, reading {"network_firm_id": 8} makes
  /// NetworkFirmId, h1YSTz6U, LZZ2etDE and YwI4TdvN each return 8, until sxshpUJh, uVU1m4km or the
  /// setter stores another value.
  /// </summary>
  [JsonProperty("network_firm_id")]
  [NotObfuscatedCause("Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
  [NotObfuscatedCause("Because of some type skipping settings.")]
  [NotObfuscatedCause("Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
  [NotObfuscatedCause("Because of some type skipping settings.")]
  public int NetworkFirmId
  {
    [NotObfuscatedCause("Because of some type skipping settings.")]
    [NotObfuscatedCause("Belonging property gets skipped: Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
    [NotObfuscatedCause("Because of some type skipping settings.")]
    [NotObfuscatedCause("Belonging property gets skipped: Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
    get => this.bsw;
    [NotObfuscatedCause("Belonging property gets skipped: Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
    [NotObfuscatedCause("Because of some type skipping settings.")]
    [NotObfuscatedCause("Because of some type skipping settings.")]
    [NotObfuscatedCause("Belonging property gets skipped: Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
    set => this.bsw = value;
  }

  /// <summary>
  /// Maps reward_custom_data onto btd, and a JSON null stores null. Writes from VebMn5OK, vRo0gR9u
  /// or Lhy0hzQZ also show up here and in the serialized output.
  /// </summary>
  [JsonProperty("reward_custom_data")]
  [NotObfuscatedCause("Because of some type skipping settings.")]
  [NotObfuscatedCause("Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
  [NotObfuscatedCause("Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
  [NotObfuscatedCause("Because of some type skipping settings.")]
  public string RewardCustomData
  {
    [NotObfuscatedCause("Because of some type skipping settings.")]
    [NotObfuscatedCause("Belonging property gets skipped: Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
    [NotObfuscatedCause("Because of some type skipping settings.")]
    [NotObfuscatedCause("Belonging property gets skipped: Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
    get => this.btd;
    [NotObfuscatedCause("Belonging property gets skipped: Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
    [NotObfuscatedCause("Because of some type skipping settings.")]
    [NotObfuscatedCause("Belonging property gets skipped: Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
    [NotObfuscatedCause("Because of some type skipping settings.")]
    set => this.btd = value;
  }

  [SpecialName]
  public void Lhy0hzQZ(string value) => this.btd = value;

  /// <summary>
  /// bsy can be changed here, by bun, by wu7coTRY or through AdsourceIndex, and alDmV2u0 returns
  /// whichever came last. For example, AdsourceIndex = 2 followed by YctZu00S(5) leaves both
  /// alDmV2u0 and AdsourceIndex at 5.
  /// </summary>
  [SpecialName]
  public void YctZu00S(int value) => this.bsy = value;

  [SpecialName]
  public int h1YSTz6U() => this.bsw;

  [SpecialName]
  public void ktXmNrFU(int value) => this.btg = value;

  /// <summary>
  /// bst has three writers, DqOgFrTW, s76Xe_io and ci_zmHZw, and accepts any int unchecked.
  /// </summary>
  [SpecialName]
  [NotObfuscatedCause("Because of some type skipping settings.")]
  public void DqOgFrTW(int value) => this.bst = value;

  [SpecialName]
  [NotObfuscatedCause("Because of some type skipping settings.")]
  public int hQDXwpDm() => this.bti;

  [SpecialName]
  public int alDmV2u0() => this.bsy;

  /// <summary>
  /// Writes bsr, the field behind NetworkPlacementId, so a value set here is what that property
  /// returns and serializes.
  /// </summary>
  [SpecialName]
  [NotObfuscatedCause("Because of some type skipping settings.")]
  [NotObfuscatedCause("Belonging property gets skipped: Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
  public void bul(string value) => this.bsr = value;

  /// <summary>
  /// cwH7lC4A, T3aAutQi and jhrktg2C all return the same bsm, written by xqhGTw3q or iH1ySpO_, so
  /// the readers are interchangeable.
  /// </summary>
  [SpecialName]
  public string cwH7lC4A() => this.bsm;

  [SpecialName]
  [NotObfuscatedCause("Belonging property gets skipped: Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
  [NotObfuscatedCause("Because of some type skipping settings.")]
  public double hqRu9KrO() => this.bsz;

  /// <summary>
  /// UrLUw8Pe also sets btk; both store the string as given.
  /// </summary>
  [SpecialName]
  [NotObfuscatedCause("Because of some type skipping settings.")]
  public void bum(string value) => this.btk = value;

  [SpecialName]
  public void xqhGTw3q(string value) => this.bsm = value;

  [SpecialName]
  public void _lpGvnsw(string value) => this.bsl = value;

  [SpecialName]
  [NotObfuscatedCause("Because of some type skipping settings.")]
  public void s76Xe_io(int value) => this.bst = value;

  [SpecialName]
  public string T3aAutQi() => this.bsm;

  [SpecialName]
  public string jhrktg2C() => this.bsm;

  /// <summary>
  /// Returns btn as last stored by buo.
  /// </summary>
  [SpecialName]
  public string rBpwp2Ko() => this.btn;

  [SpecialName]
  [NotObfuscatedCause("Because of some type skipping settings.")]
  [NotObfuscatedCause("Belonging property gets skipped: Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
  public void Vb5P6h8P(string value) => this.bsn = value;

  [SpecialName]
  [NotObfuscatedCause("Because of some type skipping settings.")]
  public double IhNIHz9n() => this.bsj;

  /// <summary>
  /// Has the same effect as assigning NetworkFirmId, since both store into bsw; uVU1m4km is
  /// identical.
  /// </summary>
  [SpecialName]
  public void sxshpUJh(int value) => this.bsw = value;

  [SpecialName]
  public int LZZ2etDE() => this.bsw;

  /// <summary>
  /// Maps adsource_isheaderbidding onto btb as a plain int, so any integer in the JSON is kept as
  /// it is. kjcrueUI writes the same field.
  /// </summary>
  [NotObfuscatedCause("Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
  [NotObfuscatedCause("Because of some type skipping settings.")]
  [NotObfuscatedCause("Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
  [NotObfuscatedCause("Because of some type skipping settings.")]
  [JsonProperty("adsource_isheaderbidding")]
  public int AdsourceIsHeaderBidding
  {
    [NotObfuscatedCause("Belonging property gets skipped: Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
    [NotObfuscatedCause("Because of some type skipping settings.")]
    [NotObfuscatedCause("Because of some type skipping settings.")]
    [NotObfuscatedCause("Belonging property gets skipped: Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
    get => this.btb;
    [NotObfuscatedCause("Because of some type skipping settings.")]
    [NotObfuscatedCause("Because of some type skipping settings.")]
    [NotObfuscatedCause("Belonging property gets skipped: Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
    [NotObfuscatedCause("Belonging property gets skipped: Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
    set => this.btb = value;
  }

  [SpecialName]
  public void UrLUw8Pe(string value) => this.btk = value;

  /// <summary>
  /// Writes bso, so AdunitFormat returns this value afterwards, and it is what gets serialized
  /// under adunit_format.
  /// </summary>
  [SpecialName]
  [NotObfuscatedCause("Because of some type skipping settings.")]
  [NotObfuscatedCause("Belonging property gets skipped: Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
  public void eXkwhpEc(string value) => this.bso = value;

  [SpecialName]
  public int YwI4TdvN() => this.bsw;

  [SpecialName]
  public void uVU1m4km(int value) => this.bsw = value;

  /// <summary>
  /// Returns the same value as lJA3EnwE, read from bsk.
  /// </summary>
  [SpecialName]
  public double FqY1f5sI() => this.bsk;

  [SpecialName]
  [NotObfuscatedCause("Because of some type skipping settings.")]
  public double ZNE8yOGc() => this.bsj;

  [SpecialName]
  [NotObfuscatedCause("Because of some type skipping settings.")]
  public string _4KNzMit() => this.bsq;

  /// <summary>
  /// Third writer of bsu; it behaves exactly like PKqysmgk and JFq7ICko.
  /// </summary>
  [SpecialName]
  [NotObfuscatedCause("Because of some type skipping settings.")]
  public void ECJe4cpB(string value) => this.bsu = value;

  [SpecialName]
  [NotObfuscatedCause("Because of some type skipping settings.")]
  public void iH1ySpO_(string value) => this.bsm = value;

  /// <summary>
  /// Apart from the AdsourceIsHeaderBidding setter, the only method here that writes btb.
  /// </summary>
  [SpecialName]
  public void kjcrueUI(int value) => this.btb = value;

  /// <summary>
  /// Equivalent to assigning AdsourceIndex, since both store into bsy.
  /// </summary>
  [SpecialName]
  [NotObfuscatedCause("Because of some type skipping settings.")]
  [NotObfuscatedCause("Belonging property gets skipped: Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
  public void bun(int value) => this.bsy = value;

  /// <summary>
  /// Stores into bst just as DqOgFrTW and s76Xe_io do, so the most recent of the three calls wins.
  /// </summary>
  [SpecialName]
  [NotObfuscatedCause("Because of some type skipping settings.")]
  [NotObfuscatedCause("Belonging property gets skipped: Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
  public void ci_zmHZw(int value) => this.bst = value;

  [SpecialName]
  public void wu7coTRY(int value) => this.bsy = value;

  /// <summary>
  /// The only writer of btn among these methods; rBpwp2Ko reads the result back.
  /// </summary>
  [SpecialName]
  [NotObfuscatedCause("Belonging property gets skipped: Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
  [NotObfuscatedCause("Because of some type skipping settings.")]
  public void buo(string value) => this.btn = value;

  /// <summary>
  /// Maps network_placement_id onto bsr, and bul writes the same field, so it can replace a value
  /// that came from JSON. For example, after reading {"network_placement_id": "a1"} and then
  /// calling bul("b2"), the property returns b2.
  /// </summary>
  [NotObfuscatedCause("Because of some type skipping settings.")]
  [NotObfuscatedCause("Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
  [NotObfuscatedCause("Because of some type skipping settings.")]
  [NotObfuscatedCause("Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
  [JsonProperty("network_placement_id")]
  public string NetworkPlacementId
  {
    [NotObfuscatedCause("Belonging property gets skipped: Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
    [NotObfuscatedCause("Because of some type skipping settings.")]
    [NotObfuscatedCause("Because of some type skipping settings.")]
    [NotObfuscatedCause("Belonging property gets skipped: Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
    get => this.bsr;
    [NotObfuscatedCause("Because of some type skipping settings.")]
    [NotObfuscatedCause("Because of some type skipping settings.")]
    [NotObfuscatedCause("Belonging property gets skipped: Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
    [NotObfuscatedCause("Belonging property gets skipped: Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
    set => this.bsr = value;
  }
}
}
