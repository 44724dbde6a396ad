// Brightness: Brightness (c0, -1 to 1) is added to each channel. The input is premultiplied by
// alpha, so the step is scaled by alpha and each channel kept within 0 and alpha.
sampler2D Input : register(s0);
float Brightness : register(c0);

float4 main(float2 uv : TEXCOORD) : COLOR
{
    float4 color = tex2D(Input, uv);
    color.rgb = clamp(color.rgb + Brightness * color.a, 0, color.a);
    return color;
}
