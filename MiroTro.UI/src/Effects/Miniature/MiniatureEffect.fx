// Miniature (tilt-shift): sharp between TopFocusLevel and BottomFocusLevel (c0, c1; 0 is the top
// of the picture, 1 its bottom); beyond the band the blur grows over FocusFallOffRate (c2) of the
// picture's height up to BlurRadius (c3, 0 to 20, in thousandths of the picture). Only Input (s0)
// is read: nothing sets Input2 or InputSize.
sampler2D Input : register(s0);
float TopFocusLevel : register(c0);
float BottomFocusLevel : register(c1);
float FocusFallOffRate : register(c2);
float BlurRadius : register(c3);

// Two rings of six taps, of radius 1 and 0.5.
static const float2 Taps[12] =
{
    float2(1, 0), float2(0.5, 0.866), float2(-0.5, 0.866),
    float2(-1, 0), float2(-0.5, -0.866), float2(0.5, -0.866),
    float2(0.433, 0.25), float2(0, 0.5), float2(-0.433, 0.25),
    float2(-0.433, -0.25), float2(0, -0.5), float2(0.433, -0.25)
};

float4 main(float2 uv : TEXCOORD) : COLOR
{
    float outside = max(max(TopFocusLevel - uv.y, uv.y - BottomFocusLevel), 0);
    float radius = saturate(outside / max(FocusFallOffRate, 0.001)) * BlurRadius * 0.001;
    float4 color = tex2D(Input, uv);
    for (int i = 0; i < 12; i++)
    {
        color += tex2D(Input, uv + Taps[i] * radius);
    }
    return color / 13;
}
