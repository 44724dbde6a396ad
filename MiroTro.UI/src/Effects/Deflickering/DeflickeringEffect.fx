// Deflickering: each channel is looked up in the frame's 256x1 correction texture (s1), whose
// texel i holds in green the level that level i becomes, and 1 in blue. Without a correction
// brush the sampler reads blue 0, whether it reads (0,0,0,0) or opaque black, which leaves the
// picture as it is. The input is premultiplied by alpha, so the lookup is done on the straight
// colour.
sampler2D Input : register(s0);
sampler2D Correction : register(s1);

float4 main(float2 uv : TEXCOORD) : COLOR
{
    float4 color = tex2D(Input, uv);
    float3 level = (color.rgb / max(color.a, 0.0001) * 255 + 0.5) / 256;
    float4 r = tex2D(Correction, float2(level.r, 0.5));
    float4 g = tex2D(Correction, float2(level.g, 0.5));
    float4 b = tex2D(Correction, float2(level.b, 0.5));
    color.rgb = lerp(color.rgb, float3(r.g, g.g, b.g) * color.a, r.b);
    return color;
}
