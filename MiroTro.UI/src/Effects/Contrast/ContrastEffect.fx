// Contrast: each channel is spread about mid grey by Contrast (c1, 0 to 3; 1 leaves the picture
// as it is). The input is premultiplied by alpha, so mid grey is half of alpha.
sampler2D Input : register(s0);
float Contrast : register(c1);

float4 main(float2 uv : TEXCOORD) : COLOR
{
    float4 color = tex2D(Input, uv);
    color.rgb = clamp((color.rgb - 0.5 * color.a) * Contrast + 0.5 * color.a, 0, color.a);
    return color;
}
