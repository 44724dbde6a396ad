// Tone curve: each channel is looked up in the 256x1 curve texture (s1), whose texel i holds the
// corrected value of level i, and the result is blended with the original by Ratio (c0). The
// input is premultiplied by alpha, so the lookup is done on the straight colour.
sampler2D Input : register(s0);
sampler2D Curve : register(s1);
float Ratio : register(c0);

float4 main(float2 uv : TEXCOORD) : COLOR
{
    float4 color = tex2D(Input, uv);
    float3 level = (color.rgb / max(color.a, 0.0001) * 255 + 0.5) / 256;
    float3 curved = float3(tex2D(Curve, float2(level.r, 0.5)).r,
                           tex2D(Curve, float2(level.g, 0.5)).g,
                           tex2D(Curve, float2(level.b, 0.5)).b);
    color.rgb = lerp(color.rgb, curved * color.a, Ratio);
    return color;
}
