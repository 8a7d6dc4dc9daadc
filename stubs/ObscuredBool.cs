// Stand-in for ObscuredBool: keeps its value XORed with a random even key.
namespace CodeStage.AntiCheat.ObscuredTypes;

public struct ObscuredBool
{
    static int key = System.Random.Shared.Next() * 2;
    int hiddenValue;

    public static implicit operator ObscuredBool(bool value) => new ObscuredBool { hiddenValue = (value ? 1 : 0) ^ key };

    public static implicit operator bool(ObscuredBool value) => (value.hiddenValue ^ key) == 1;
}
